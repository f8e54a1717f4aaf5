/*
 * Wraps a native trace-image record. A plane sits at its start, followed by width and height
 * doubles at 128 and 136, a wide-string file name at 144 and two one-byte flags at 148 and 149.
 * Equality operators compare two wrappers through a native comparison of their read addresses.
 * Getters and Write use m_cptr, while setters, Default, Read and the public plane accessor need
 * m_ptr and throw ConstException without it. Dispose frees the record only for an owning wrapper.
 */
using System;

namespace MIROZO.OpenNURBS
{
  public class On3dmViewTraceImage : BaseObject, IOn3dmViewTraceImage, IDisposable
  {
    /// <summary>
    /// Writable address, zero for read-only wrappers.
    /// </summary>
    internal unsafe ON_3dmViewTraceImage* m_ptr;
    /// <summary>
    /// Read address behind getters, comparison and Write.
    /// </summary>
    internal unsafe ON_3dmViewTraceImage* m_cptr;
    /// <summary>
    /// Whether Dispose frees the native record.
    /// </summary>
    private protected bool m_bDoDelete;

    #region Members
    [System.Runtime.CompilerServices.SpecialName]
    public static bool op_Equality(IOn3dmViewTraceImage arg0, IOn3dmViewTraceImage arg1)
    {
      unsafe{ 
            // Two nulls compare equal and a single null compares unequal, so the native comparison
            // only sees two real wrappers.
            if (arg0 == null && arg1 == null)
                return true;
            else if (arg0 == null || arg1 == null)
                return false;

        // Both arguments are cast to this class to reach m_cptr, and any other implementation of
        // the interface throws InvalidCastException. Read addresses are used, so read-only
        // wrappers can be compared.
        ON_3dmViewTraceImage* L = ((On3dmViewTraceImage)arg0).m_cptr;
        ON_3dmViewTraceImage* R = ((On3dmViewTraceImage)arg1).m_cptr;
            return ON_3dmViewTraceImage.IsEqual(L, R);
      }
    }

    [System.Runtime.CompilerServices.SpecialName]
      public static bool op_Inequality(IOn3dmViewTraceImage arg0, IOn3dmViewTraceImage arg1)
    {
        // Defined as the exact negation of op_Equality, so the two never disagree, including for
        // nulls.
        return !op_Equality(arg0, arg1);
    }

    /// <summary>
    /// Builds the plane from m_cptr, so it works even where the public m_plane below would throw.
    /// </summary>
    IOnPlane IOn3dmViewTraceImage.m_plane
    {
        get
        {
            unsafe
            {
            OnPlane ret = new OnPlane((ON_Plane*)(byte*)m_cptr, this);
                return ret;
            }
        }
    }

    public OnPlane m_plane
    {
        get
        {
            unsafe
            {
                // A plane returned here can be edited, so it needs the writable address.
                if (m_ptr == (ON_3dmViewTraceImage*)0)
                    throw new ConstException("On3dmViewTraceImage", "get_m_plane");
                OnPlane ret = new OnPlane((ON_Plane*)m_ptr, false, this);
                return ret;
            }
        }
    }

    public virtual double m_width
    {
        get
        {
            unsafe
            {
                // Width and height are doubles right after the plane, at 128 and 136.
                double ret = (double)(*(double*)((byte*)m_cptr + 128));
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmViewTraceImage*)0)
                    throw new ConstException("On3dmViewTraceImage", "set_m_width");
                *(double*)((byte*)m_ptr + 128) = (double)(value);
            }
        }
    }

    public virtual double m_height
    {
        get
        {
            unsafe
            {
                double ret = (double)(*(double*)((byte*)m_cptr + 136));
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmViewTraceImage*)0)
                    throw new ConstException("On3dmViewTraceImage", "set_m_height");
                *(double*)((byte*)m_ptr + 136) = (double)(value);
            }
        }
    }

    public virtual string m_bitmap_filename
    {
        get
        {
            unsafe
            {
                // The file name is read-only. It is copied from the native wide string at 144 into
                // a new managed string, up to its terminating null.
                string ret = new string((char*)ON_wString.GetWideString((ON_wString*)((byte*)m_cptr + 144)));
                return ret;
            }
        }
    }

    public virtual bool m_bGrayScale
    {
        get
        {
            unsafe
            {
                // The flags are single bytes at 148 and 149. A nonzero byte reads true, and the
                // setter writes a one-byte C# bool, so the adjacent flag is untouched.
                bool ret = (bool)(*((byte*)m_cptr + 148) != 0);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmViewTraceImage*)0)
                    throw new ConstException("On3dmViewTraceImage", "set_m_bGrayScale");
                *(bool*)((byte*)m_ptr + 148) = (bool)(value);
            }
        }
    }

    public virtual bool m_bHidden
    {
        get
        {
            unsafe
            {
                bool ret = (bool)(*((byte*)m_cptr + 149) != 0);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmViewTraceImage*)0)
                    throw new ConstException("On3dmViewTraceImage", "set_m_bHidden");
                *(bool*)((byte*)m_ptr + 149) = (bool)(value);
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
            if (m_ptr == (ON_3dmViewTraceImage*)0)
throw new ConstException("On3dmViewTraceImage", "Default");
ON_3dmViewTraceImage.Default(m_ptr);

        }
    }

    public virtual bool Write(OnBinaryArchive arg0)
    {
      unsafe
      {
            // A null archive throws NullReferenceException before the native call.
            ON_BinaryArchive* tmparg0 = arg0.m_ptr;

      // Write only reads, so it uses m_cptr and works on read-only wrappers.
      bool ret = (bool)(ON_3dmViewTraceImage.Write(m_cptr, tmparg0));
      return ret;
      }
    }

    public bool Read(OnBinaryArchive arg0)
    {
      unsafe
      {
            ON_BinaryArchive* tmparg0 = arg0.m_ptr;

      // Read fills the record and needs m_ptr. A false result reports native failure.
      if (m_ptr == (ON_3dmViewTraceImage*)0)
throw new ConstException("On3dmViewTraceImage", "Read");
bool ret = (bool)(ON_3dmViewTraceImage.Read(m_ptr, tmparg0));
return ret;

      }
    }
    #endregion

    #region Constructor/Destructor
    /// <summary>
    /// Read-only view: m_ptr is zero, so setters throw, and Dispose frees nothing.
    /// </summary>
    unsafe internal On3dmViewTraceImage(ON_3dmViewTraceImage* ptr, MIROZO.BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = (ON_3dmViewTraceImage*)0;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// One address for reading and writing. handleDelete decides who frees it.
    /// </summary>
    unsafe internal On3dmViewTraceImage(ON_3dmViewTraceImage* ptr, bool handleDelete, MIROZO.BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Derived classes start with zero addresses until SetPointers runs.
    /// </summary>
    unsafe private protected On3dmViewTraceImage(ref SubClasser s) : base()
    {
      m_ptr = (ON_3dmViewTraceImage*)0;
      m_cptr = (ON_3dmViewTraceImage*)0;
      return;
    }

    /// <summary>
    /// Dispose will then leave the record alive.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
      return;
    }

    /// <summary>
    /// Read address first, write address second. Ownership is unchanged.
    /// </summary>
    unsafe private protected void SetPointers(ON_3dmViewTraceImage* cptr, ON_3dmViewTraceImage* ptr)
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
        // Frees only an owned record with a writable address.
        if( null != m_ptr && m_bDoDelete ) {
          ON_3dmViewTraceImage* tmp = m_ptr;
          ON_3dmViewTraceImage.Delete(tmp, 1u);
        }
      }
      // Clearing both addresses makes a repeated Dispose free nothing.
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
    }

    #endregion
    #endregion


  }
}
