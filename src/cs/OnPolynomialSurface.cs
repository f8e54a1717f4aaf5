using System;

using MIROZO;
using MIROZO.OpenNURBS;

namespace MIROZO.OpenNURBS
{
  // use type 'OnPolynomialSurface' as your wrapper class of the native C++ ON_PolynomialSurface class.

  public class OnPolynomialSurface : BaseObject, IOnPolynomialSurface, IDisposable
  {
    /// <summary>
    /// Mutable handle. Null for const wrappers, and every mutating member checks it before use.
    /// </summary>
    internal unsafe ON_PolynomialSurface* m_ptr;               // handle to C++ ON_PolynomialSurface object

    // Only constructors of classes derived from this class will call this
    private protected unsafe OnPolynomialSurface(ref SubClasser s)
    { m_ptr = null; m_cptr = null; }

    /// <summary>
    /// Read-only calls dereference this handle.
    /// </summary>
    internal unsafe ON_PolynomialSurface* m_cptr;             // this is a 'const' handle whose member functions
                                                     // cannot alter the referenced object in any way

    private protected bool m_bDoDelete;          // will be true if created with ...(new Wrapped..())

    // following constructor to be used by functions, members inside wrapped
    // classes via building OnPolynomialSurface (&retval) type built of the 'C++ handle' during runtime
    //
    // Note that the member variable 'bDoDelete' will be set
    // to 'false', as it is incorrect to attempt to delete
    // objects created outside of the class.
    internal unsafe OnPolynomialSurface(ON_PolynomialSurface* ptr, BaseObject owner)
    {
      // A const view into memory owned elsewhere. SetOwnerReference keeps the owner reachable.
      m_cptr = ptr; m_ptr = null; m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    // following constructor to be called when handleDelete = true
    // creates C# object from a C++ handle explicitily made = new ON_PolynomialSurface
    // Such objects will be deleted in the Dispose methode
    internal unsafe OnPolynomialSurface(ON_PolynomialSurface* ptr, bool handleDelete, BaseObject owner)
    {
      // Both handles alias one object, and handleDelete alone decides ownership.
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    // following routine is a little hack routine to be used by classes
    // derived from OnPolynomialSurface thus making m_cptr and m_ptr point
    // somewhere while preventing them the object from deleting itself
    private protected unsafe void SetPointers(ON_PolynomialSurface* cptr, ON_PolynomialSurface* ptr)
    { m_cptr = cptr; m_ptr = ptr; }


    // Polynomial Surface
    public virtual unsafe void Dispose()
    {
      // Only an owning, mutable wrapper frees the native object. Both handles are cleared either
      // way.
      if (m_ptr != null && m_bDoDelete)
        Module.ON_PolynomialSurface_Delete(m_ptr, 1u);

      m_ptr = null;   // invalidate wrapped object!
      m_cptr = null;  // invalidate wrapped object!
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Native layout: dim at 0, is_rat at 4, order[2] at 8 and 12, the cv array at 16, domain[2] at
    /// 32.
    /// </summary>
    public virtual unsafe int m_dim   // dimension ( >= 1 )
    {
      get { return *(int*)m_cptr; }
      set { if (m_ptr == null) throw new ConstException("OnPolynomialSurface", "set_m_dim"); *(int*)m_ptr = value; }
    }
    public virtual unsafe bool m_is_rat  // true if surface is rational
    {
      get { return (*(int*)((byte*)m_cptr + 4) == 0) ? false : true; }
      set { if (m_ptr == null) throw new ConstException("OnPolynomialSurface", "set_m_is_rat"); *(int*)((byte*)m_ptr + 4) = value ? 1 : 0; }
    }
    /// <summary>
    /// i must be 0 or 1, e.g. i = 1 reads the int at offset 12.
    /// </summary>
    public virtual unsafe int get_m_order(int i)
    {
      if (i < 0 || i >= 2) throw new IndexOutOfRangeException();
      return *(int*)((byte*)m_cptr + 8 + i * 4);
    }
    public unsafe void set_m_order(int i, int arg)
    {
      if (m_ptr == null) throw new ConstException("OnPolynomialSurface", "set_m_order");
      if (i < 0 || i >= 2) throw new IndexOutOfRangeException();
      *(int*)((byte*)m_ptr + 8 + i * 4) = arg;
    }

    // ON_4dPointArray m_cv
    unsafe IOn4dPointArray IOnPolynomialSurface.m_cv { get { return new On4dPointArray((ON_4dPointArray*)((byte*)m_cptr + 16), this); } }

    /// <summary>
    /// The getter returns a non-owning view into the embedded array, so it must not outlive this
    /// surface. The setter copies value's contents in, reading through value.m_ptr.
    /// </summary>
    public unsafe On4dPointArray m_cv
    {
      get { if (m_ptr == null) throw new ConstException("OnPolynomialSurface", "get_m_cv");
        return new On4dPointArray((ON_4dPointArray*)((byte*)m_ptr + 16), false, this); }
      set { if (m_ptr == null) throw new ConstException("OnPolynomialSurface", "set_m_cv");
        Module.ON_4dPointArray_Assign((ON_4dPointArray*)((byte*)m_ptr + 16), value.m_ptr); }
    }

    /// <summary>
    /// Each interval is 16 bytes, so i = 1 is at offset 48. The view is const and does not own the
    /// interval.
    /// </summary>
    unsafe IOnInterval IOnPolynomialSurface.this[int i] { get {
      if (i < 0 || i >= 2) throw new IndexOutOfRangeException();
      return new OnInterval((ON_Interval*)((byte*)m_cptr + 32 + i * 16), this); } }

    [System.Runtime.CompilerServices.IndexerName("m_domain")]
    public unsafe OnInterval this[int i]
    {
      get
      {
        if (i < 0 || i >= 2) throw new IndexOutOfRangeException();
        if (m_ptr == null) throw new ConstException("OnPolynomialSurface", "get_m_domain");
        return new OnInterval((ON_Interval*)((byte*)m_ptr + 32 + i * 16), false, this);
      }
    }

    /// <summary>
    /// The bool argument is passed to native code as 1 or 0.
    /// </summary>
    public unsafe bool Create(int arg0, bool arg1, int arg2, int arg3)
    {
      if (m_ptr == null) throw new ConstException("OnPolynomialSurface", "Create");
      bool retval = Module.ON_PolynomialSurface_Create(m_ptr, arg0, arg1 ? 1 : 0, arg2, arg3) != 0;
      return retval;
    }

    public unsafe void Destroy()
    {
      if (m_ptr == null) throw new ConstException("OnPolynomialSurface", "Destroy");
      Module.ON_PolynomialSurface_Destroy(m_ptr);
    }

    /// <summary>
    /// arg4 is pinned for the call, so pass the first element of an array big enough for every
    /// value written.
    /// </summary>
    public virtual unsafe bool Evaluate(double arg0, double arg1, int arg2, int arg3, ref double arg4)
    {
      fixed (double* p = &arg4)
      {
        bool retval = Module.ON_PolynomialSurface_Evaluate(m_cptr, arg0, arg1, arg2, arg3, p) != 0;
        return retval;
      }
    }

    // destructor
    public void __dtor() { GC.SuppressFinalize(this); Dispose(); }

  }
}
