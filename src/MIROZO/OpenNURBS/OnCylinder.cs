/*
 * Wraps a native OpenNURBS cylinder through raw pointers, using the same split as the cone
 * wrapper. m_cptr serves every read and query, m_ptr serves every edit, and a null m_ptr makes
 * edits throw ConstException. The circle field is exposed as a wrapper view, and the two height
 * entries are reached through the index-checked get_height and set_height. Axis and Center are
 * wrapped with this cylinder as owner. CircleAt, LineAt, PointAt, NormalAt and ClosestPointTo
 * return owning wrappers the caller must Dispose.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// As with the cone, an instance is owning, writable but borrowed, or a read-only view with a
  /// null m_ptr.
  /// </summary>
  public class OnCylinder : BaseObject, IOnCylinder, IDisposable
  /// <summary>
  /// Infinite cylinder
  /// </summary>
  {
    #region members
    /// <summary>
    /// Write pointer; null means read-only, and the Create, Rotate, Translate and set_height
    /// members check it.
    /// </summary>
    internal unsafe ON_Cylinder * m_ptr;

    /// <summary>
    /// Read pointer for all getters and queries; every constructor that takes a pointer sets it.
    /// </summary>
    internal unsafe ON_Cylinder * m_cptr;

    /// <summary>
    /// Tells Dispose whether to delete the native cylinder.
    /// </summary>
    private protected bool m_bDoDelete;
    #endregion members
    #region constructors
    private protected unsafe OnCylinder(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// Builds a read-only view that is never deleted by this wrapper.
    /// </summary>
    internal unsafe OnCylinder(ON_Cylinder * ptr, BaseObject owner)
    {
            m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
        SetOwnerReference(owner);
    }

        /// <summary>
        /// Writable wrapper; handleDelete true makes this wrapper responsible for freeing ptr.
        /// </summary>
        internal unsafe OnCylinder(ON_Cylinder* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
        {
            m_bDoDelete = handleDelete;
            m_ptr = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);

    }

    /// <summary>
    /// Allocates a new native cylinder and owns it.
    /// </summary>
    public unsafe OnCylinder() : this(UnsafeNativeMethods.OpenNURBS_ON_Cylinder_New(), true, null) { }

    /// <summary>
    /// Keeps Dispose from deleting a cylinder whose memory has been handed to another object.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }
    #endregion constructors
    #region methods
    private protected unsafe void SetPointers(ON_Cylinder * cptr, ON_Cylinder * ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /// <summary>
    /// Frees native memory only for an owning wrapper with a write pointer, then nulls both
    /// pointers, so later reads must not happen.
    /// </summary>
    public virtual unsafe void Dispose()
    {

      if (m_ptr != null)
      {
        if (m_bDoDelete)
        {
          var ptr_ = m_ptr;

          if (ptr_ != null)
          {
            
            UnsafeNativeMethods.OpenNURBS_ON_Cylinder_Delete(ptr_);
          }
        }
      }
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);

    }
    #endregion methods
    #region properties
    /// <summary>
    /// The interface view works on read-only cylinders and wraps the embedded circle with this
    /// cylinder as owner.
    /// </summary>
    unsafe IOnCircle IOnCylinder.circle
    {
      get
      {
        var to_return = new OnCircle( & m_cptr->circle,this);
        return to_return;
      }
    }

    /// <summary>
    /// Needs a write pointer and returns a writable circle over the cylinder's own field, which the
    /// circle wrapper never deletes.
    /// </summary>
    public unsafe OnCircle circle
    {
      get
      {
                if (m_ptr == null)
                {
                    throw new ConstException("OnCylinder", "get_circle");
                }
                var to_return = new OnCircle( & m_ptr->circle, false, this);
        return to_return;
      }
    }
    #endregion properties

    #region functions
    /// <summary>
    /// Only 0 and 1 pass the range check, so get_height(2) or get_height(-1) throws
    /// IndexOutOfRangeException before native memory is read. This keeps reads inside the
    /// two-element array.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe double get_height(int i)
    /// <summary>
    /// Returns:
    /// current cylinder height[i]
    /// </summary>
    /// <param name="i">
    /// index(0 or 1)
    /// </param>
    /// <returns>
    /// height of cylinder[i]
    /// </returns>
    {
      double rc = 0;
      if (i < 0 || i >= 2) { throw new IndexOutOfRangeException(); }
      {
        double rc0 = m_cptr->height[i];
        rc = rc0;
      }
      return rc;
    }

    /// <summary>
    /// The read-only check comes first, so set_height(5, x) on a read-only cylinder throws
    /// ConstException, not IndexOutOfRangeException. The value itself is stored unchecked.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void set_height(int i, double arg)
    /// <summary>
    /// sets value of height[i]
    /// </summary>
    /// <param name="i">
    /// index(0 or 1)
    /// </param>
    /// <param name="arg">
    /// sets height[0] or height[1] 
    /// </param>
    {
      if(m_ptr == null){throw new ConstException("OnCylinder","set_height");}
      if (i < 0 || i >= 2) { throw new IndexOutOfRangeException(); }
      m_ptr->height[i] = arg;
    }
    #endregion functions
    #region Dependent functions
    /// <summary>
    /// Calls native Create1 with arg1 passed unchanged. The circle cast and dereference run before
    /// the read-only check.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Create(IOnCircle arg0, double arg1)
    {
      bool rc = false;
      OnCircle prm0 = null;
      prm0 = (OnCircle)arg0;
      ON_Circle * prm0_ref = prm0.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCylinder","Create");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_Create1(m_ptr,prm0_ref, arg1);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    /// <summary>
    /// Circle-only variant, mapped to native Create2.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Create(IOnCircle arg0)
    {
      bool rc = false;
      OnCircle prm0 = null;
      prm0 = (OnCircle)arg0;
      ON_Circle * prm0_ref = prm0.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCylinder","Create");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_Create2(m_ptr,prm0_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsValid()
    {
      bool rc = false;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_IsValid(m_cptr);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    /// <summary>
    /// IsValid and IsFinite both read through m_cptr and map nonzero to true, so they also work on
    /// views.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsFinite()
    {
      bool rc = false;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_IsFinite(m_cptr);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    /// <summary>
    /// Axis and Center wrap the native pointer with this cylinder as owner rather than as an owning
    /// copy.
    /// </summary>
    public virtual unsafe IOn3dVector Axis()
    {
      On3dVector rc = null;
      {
        ON_3dVector * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_Axis(m_cptr);
        rc = new On3dVector(rc0, this);
        rc.SetOwnerReference(this);
      }
      return rc;
    }

    public virtual unsafe IOn3dPoint Center()
    {
      On3dPoint rc = null;
      {
        ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_Center(m_cptr);
        rc = new On3dPoint(rc0, this);
        rc.SetOwnerReference(this);
      }
      return rc;
    }

    /// <summary>
    /// Returns the value computed natively, separate from the raw entries read by get_height.
    /// </summary>
    public virtual unsafe double Height()
    {
      double rc = 0;
      {
        double rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_Height(m_cptr);
        rc = rc0;
      }
      return rc;
    }

    /// <summary>
    /// The four overloads call native Rotate1 to Rotate4, passing the doubles in order. Argument
    /// casts run before the read-only check.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double arg0, IOn3dVector arg1, IOn3dPoint arg2)
    {
      bool rc = false;
      On3dVector prm1 = null;
      prm1 = (On3dVector)arg1;
      ON_3dVector * prm1_ref = prm1.m_cptr;
      On3dPoint prm2 = null;
      prm2 = (On3dPoint)arg2;
      ON_3dPoint * prm2_ref = prm2.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCylinder","Rotate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_Rotate1(m_ptr,arg0, prm1_ref, prm2_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double arg0, double arg1, IOn3dVector arg2, IOn3dPoint arg3)
    {
      bool rc = false;
      On3dVector prm2 = null;
      prm2 = (On3dVector)arg2;
      ON_3dVector * prm2_ref = prm2.m_cptr;
      On3dPoint prm3 = null;
      prm3 = (On3dPoint)arg3;
      ON_3dPoint * prm3_ref = prm3.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCylinder","Rotate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_Rotate2(m_ptr,arg0, arg1, prm2_ref, prm3_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double arg0, IOn3dVector arg1)
    {
      bool rc = false;
      On3dVector prm1 = null;
      prm1 = (On3dVector)arg1;
      ON_3dVector * prm1_ref = prm1.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCylinder","Rotate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_Rotate3(m_ptr,arg0, prm1_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Rotate(double arg0, double arg1, IOn3dVector arg2)
    {
      bool rc = false;
      On3dVector prm2 = null;
      prm2 = (On3dVector)arg2;
      ON_3dVector * prm2_ref = prm2.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCylinder","Rotate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_Rotate4(m_ptr,arg0, arg1, prm2_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    /// <summary>
    /// Casts arg0 to On3dVector and moves the cylinder in place through m_ptr.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Translate(IOn3dVector arg0)
    {
      bool rc = false;
      On3dVector prm0 = null;
      prm0 = (On3dVector)arg0;
      ON_3dVector * prm0_ref = prm0.m_cptr;
      if(m_ptr == null){throw new ConstException("OnCylinder","Translate");}
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_Translate(m_ptr,prm0_ref);
        rc = (rc0 != 0) ? (true) : (false);
      }
      return rc;
    }

    /// <summary>
    /// Unlike the cone version, the native int is returned unchanged instead of being mapped to
    /// bool. The target surface must have a write pointer.
    /// </summary>
    public virtual unsafe int GetNurbForm(OnNurbsSurface arg0)
    {
      int rc = 0;
      ON_NurbsSurface * prm0 = arg0.m_ptr;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_GetNurbForm(m_cptr,prm0);
        rc = rc0;
      }
      return rc;
    }

    /// <summary>
    /// Null makes the native side supply the surface, returned as an owning wrapper.
    /// </summary>
    public virtual OnRevSurface RevSurfaceForm()
    {
      var rc = RevSurfaceForm(null);
      return rc;
    }

    /// <summary>
    /// Returns srf itself when one is given; otherwise it returns a new owning wrapper, or null if
    /// the native call returns null.
    /// </summary>
    public virtual unsafe OnRevSurface RevSurfaceForm(OnRevSurface srf)
    {
      OnRevSurface rc = null;
      ON_RevSurface * rc0 = null;
      ON_RevSurface * prm0 = null;
      if (srf != null)
      {
        prm0 = srf.m_ptr;
      }
      {
        rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_RevSurfaceForm(m_cptr,prm0);
        if (rc0 == null)
        {
          rc = null;
        }
        else if (srf != null)
        {
          rc = srf;
        }
        else
        {
          rc = new OnRevSurface(rc0, true, null);
        }
      }
      return rc;
    }

    /// <summary>
    /// CircleAt, LineAt and PointAt wrap native results as caller-owned objects, or return null.
    /// </summary>
    public virtual unsafe OnCircle CircleAt(double arg0)
    {
      OnCircle rc = null;
      {
        ON_Circle * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_CircleAt(m_cptr, arg0);
        rc = (rc0 == null) ? null : new OnCircle(rc0, true, null);
      }
      return rc;
    }

    public virtual unsafe OnLine LineAt(double arg0)
    {
      OnLine rc = null;
      {
        ON_Line * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_LineAt(m_cptr, arg0);
        rc = (rc0 == null) ? null : new OnLine(rc0, true, null);
      }
      return rc;
    }

    public virtual unsafe On3dPoint PointAt(double arg0, double arg1)
    {
      On3dPoint rc = null;
      {
        ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_PointAt(m_cptr, arg0, arg1);
        rc = (rc0 == null) ? null : new On3dPoint(rc0, true, null);
      }
      return rc;
    }

    /// <summary>
    /// Wraps the native result as a caller-owned On3dPoint.
    /// </summary>
    public virtual unsafe On3dPoint NormalAt(double arg0, double arg1)
    {
      On3dPoint rc = null;
      {
        ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_NormalAt(m_cptr, arg0, arg1);
        rc = (rc0 == null) ? null : new On3dPoint(rc0, true, null);
      }
      return rc;
    }

    /// <summary>
    /// Casts arg0 to On3dPoint; the result is a new owning wrapper.
    /// </summary>
    public virtual unsafe On3dPoint ClosestPointTo(IOn3dPoint arg0)
    {
      On3dPoint rc = null;
      On3dPoint prm0 = null;
      prm0 = (On3dPoint)arg0;
      ON_3dPoint * prm0_ref = prm0.m_cptr;
      {
        ON_3dPoint * rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_ClosestPointTo1(m_cptr, prm0_ref);
        rc = (rc0 == null) ? null : new On3dPoint(rc0, true, null);
      }
      return rc;
    }

    /// <summary>
    /// Copies the ref values to locals so native code can write through their addresses. They are
    /// copied back even when the call fails.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ClosestPointTo(IOn3dPoint arg0, ref double arg1, ref double arg2)
    {
      bool rc = false;
      On3dPoint prm0 = null;
      prm0 = (On3dPoint)arg0;
      ON_3dPoint * prm0_ref = prm0.m_cptr;
      double prm1 = arg1;
      double prm2 = arg2;
      {
        int rc0 = UnsafeNativeMethods.OpenNURBS_ON_Cylinder_ClosestPointTo2(m_cptr, prm0_ref, &prm1, &prm2);
        rc = (rc0 != 0) ? (true) : (false);
      }
      arg1 = prm1;
      arg2 = prm2;
      return rc;
    }
    #endregion Dependent functions

    #region Explicit constructor
    // Call this by hand to insure the destructor is called.
    public void __dtor()
    {
      // Suppresses finalization so the garbage collector does not repeat the Finalize call made
      // next.
      System.GC.SuppressFinalize(this);
      // Invokes the virtual Finalize through reflection, reaching the most-derived override.
      typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    } // __dtor


    #endregion Explicit constructor
  } // OnCylinder
}
