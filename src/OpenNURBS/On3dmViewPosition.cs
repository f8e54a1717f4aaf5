/*
 * Wraps a native view-position record. It exposes four window edges as doubles at offsets 0, 8, 16
 * and 24, and a maximized flag stored as an int at 32. Getters and Write read through m_cptr.
 * Setters, Default and Read write through m_ptr and throw ConstException if it is zero, so
 * wrappers made with the two-argument constructor are read-only. Dispose frees the record only
 * when the wrapper was built owning it and ReleaseOwnership has not been called since.
 */
using System;

namespace MIROZO.OpenNURBS
{
  public class On3dmViewPosition : BaseObject, IOn3dmViewPosition, IDisposable
  {
    /// <summary>
    /// Writable address, zero for read-only wrappers.
    /// </summary>
    internal unsafe ON_3dmViewPosition* m_ptr;
    /// <summary>
    /// Read address used by getters and Write.
    /// </summary>
    internal unsafe ON_3dmViewPosition* m_cptr;
    /// <summary>
    /// Whether Dispose frees the native record.
    /// </summary>
    private protected bool m_bDoDelete;

    #region Members

    public virtual double m_wnd_left
    {
        get
        {
            unsafe
            {
                // The left edge is the double at offset 0, and right, top and bottom follow every
                // 8 bytes.
                double ret = (double)(*(double*)m_cptr);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmViewPosition*)0)
                    throw new ConstException("On3dmViewPosition", "set_m_wnd_left");
                *(double*)(m_ptr) = (double)(value);
            }
        }
    }

    public virtual double m_wnd_right
    {
        get
        {
            unsafe
            {
                double ret = (double)(*(double*)((byte*)m_cptr + 8));
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmViewPosition*)0)
                    throw new ConstException("On3dmViewPosition", "set_m_wnd_right");
                *(double*)((byte*)m_ptr + 8) = (double)(value);
            }
        }
    }

    public virtual double m_wnd_top
    {
        get
        {
            unsafe
            {
                double ret = (double)(*(double*)((byte*)m_cptr + 16));
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmViewPosition*)0)
                    throw new ConstException("On3dmViewPosition", "set_m_wnd_top");
                *(double*)((byte*)m_ptr + 16) = (double)(value);
            }
        }
    }

    public virtual double m_wnd_bottom
    {
        get
        {
            unsafe
            {
                double ret = (double)(*(double*)((byte*)m_cptr + 24));
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmViewPosition*)0)
                    throw new ConstException("On3dmViewPosition", "set_m_wnd_bottom");
                *(double*)((byte*)m_ptr + 24) = (double)(value);
            }
        }
    }

    public virtual bool m_bMaximized
    {
        get
        {
            unsafe
            {
                // The flag is a 4-byte int. Any nonzero value reads as true, and the setter stores
                // exactly 1 or 0.
                bool ret = (bool)(*(int*)((byte*)m_cptr + 32) != 0);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmViewPosition*)0)
                    throw new ConstException("On3dmViewPosition", "set_m_bMaximized");
                *(int*)((byte*)m_ptr + 32) = (int)(value ? 1 : 0);
            }
        }
    }
    #endregion

    #region Methods
    public void Default()
    {
        unsafe
        {
            // Resetting needs the writable address.
            if (m_ptr == (ON_3dmViewPosition*)0)
throw new ConstException("On3dmViewPosition", "Default");
ON_3dmViewPosition.Default(m_ptr);

        }
    }

    public virtual bool Write(OnBinaryArchive arg0)
    {
      unsafe
      {
            // A null archive throws NullReferenceException before the native call.
            ON_BinaryArchive* tmparg0 = arg0.m_ptr;

      // Write only reads, so it uses m_cptr and succeeds on read-only wrappers too.
      bool ret = (bool)(ON_3dmViewPosition.Write(m_cptr, tmparg0));
      return ret;
      }
    }

    public bool Read(OnBinaryArchive arg0)
    {
      unsafe
      {
            ON_BinaryArchive* tmparg0 = arg0.m_ptr;

      // Read overwrites the record and needs m_ptr. A false result reports native failure.
      if (m_ptr == (ON_3dmViewPosition*)0)
throw new ConstException("On3dmViewPosition", "Read");
bool ret = (bool)(ON_3dmViewPosition.Read(m_ptr, tmparg0));
return ret;

      }
    }
    #endregion

    #region Constructor/Destructor
    /// <summary>
    /// Read-only view: m_ptr is zero, so setters throw, and Dispose never frees this memory.
    /// </summary>
    unsafe internal On3dmViewPosition(ON_3dmViewPosition* ptr, MIROZO.BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = (ON_3dmViewPosition*)0;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Same address for reading and writing. handleDelete true makes this wrapper the one that
    /// frees it.
    /// </summary>
    unsafe internal On3dmViewPosition(ON_3dmViewPosition* ptr, bool handleDelete, MIROZO.BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Derived classes start with zero addresses and fill them through SetPointers.
    /// </summary>
    unsafe private protected On3dmViewPosition(ref SubClasser s) : base()
    {
      m_ptr = (ON_3dmViewPosition*)0;
      m_cptr = (ON_3dmViewPosition*)0;
      return;
    }

    /// <summary>
    /// Dispose will then only clear the addresses, leaving the record alive.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
      return;
    }

    /// <summary>
    /// Read address first, write address second. Ownership is unchanged.
    /// </summary>
    unsafe private protected void SetPointers(ON_3dmViewPosition* cptr, ON_3dmViewPosition* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      return;
    }

    #region IDisposable Members

    public virtual unsafe void Dispose()
    {
      unsafe
      {
        // Frees only an owned record that still has a writable address.
        if( null != m_ptr && m_bDoDelete ) {
          ON_3dmViewPosition* tmp = m_ptr;
          ON_3dmViewPosition.Delete(tmp, 1u);
        }
      }
      // Clearing both addresses makes a second Dispose free nothing.
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
    }

    #endregion
    #endregion


  }
}
