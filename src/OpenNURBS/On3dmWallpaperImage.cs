/*
 * Wraps a native wallpaper-image record: a wide-string file name at its start, then one-byte
 * gray-scale and hidden flags at offsets 4 and 5. Equality operators compare two wrappers natively
 * through their read addresses. Getters and Write go through m_cptr. Setters, Default and Read
 * need m_ptr and throw ConstException when it is zero, as it is for wrappers from the two-argument
 * constructor. Dispose frees the record only when the wrapper owns it and still holds m_ptr.
 */
using System;

namespace MIROZO.OpenNURBS
{
  public class On3dmWallpaperImage : BaseObject, IOn3dmWallpaperImage, IDisposable
  {
    /// <summary>
    /// Writable address, zero for read-only wrappers.
    /// </summary>
    internal unsafe ON_3dmWallpaperImage* m_ptr;
    /// <summary>
    /// Read address behind getters, comparison and Write.
    /// </summary>
    internal unsafe ON_3dmWallpaperImage* m_cptr;
    /// <summary>
    /// Whether Dispose frees the native record.
    /// </summary>
    private protected bool m_bDoDelete;

    #region Members
    [System.Runtime.CompilerServices.SpecialName]
    public static bool op_Equality(IOn3dmWallpaperImage arg0, IOn3dmWallpaperImage arg1)
    {
      unsafe{ 
            // Two nulls are equal and one null is unequal, so the native call always receives two
            // wrappers.
            if (arg0 == null && arg1 == null)
                return true;
            else if (arg0 == null || arg1 == null)
                return false;

        // Casting to this class reaches m_cptr, and another implementation of the interface throws
        // InvalidCastException.
        ON_3dmWallpaperImage* L = ((On3dmWallpaperImage)arg0).m_cptr;
        ON_3dmWallpaperImage* R = ((On3dmWallpaperImage)arg1).m_cptr;
            return ON_3dmWallpaperImage.IsEqual(L, R);
      }
    }

    [System.Runtime.CompilerServices.SpecialName]
      public static bool op_Inequality(IOn3dmWallpaperImage arg0, IOn3dmWallpaperImage arg1)
    {
        // Exact negation of op_Equality, so the two stay consistent.
        return !op_Equality(arg0, arg1);
    }

    public virtual string m_bitmap_filename
    {
        get
        {
            unsafe
            {
                // The file name is read-only and starts at offset 0. Its text is copied into a new
                // managed string up to the terminating null.
                string ret = new string((char*)ON_wString.GetWideString((ON_wString*)m_cptr));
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
                // The flags are single bytes at 4 and 5. Nonzero reads true, and the one-byte
                // setter leaves the neighbouring flag untouched.
                bool ret = (bool)(*((byte*)m_cptr + 4) != 0);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmWallpaperImage*)0)
                    throw new ConstException("On3dmWallpaperImage", "set_m_bGrayScale");
                *(bool*)((byte*)m_ptr + 4) = (bool)(value);
            }
        }
    }

    public virtual bool m_bHidden
    {
        get
        {
            unsafe
            {
                bool ret = (bool)(*((byte*)m_cptr + 5) != 0);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmWallpaperImage*)0)
                    throw new ConstException("On3dmWallpaperImage", "set_m_bHidden");
                *(bool*)((byte*)m_ptr + 5) = (bool)(value);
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
            if (m_ptr == (ON_3dmWallpaperImage*)0)
throw new ConstException("On3dmWallpaperImage", "Default");
ON_3dmWallpaperImage.Default(m_ptr);

        }
    }

    public virtual bool Write(OnBinaryArchive arg0)
    {
      unsafe
      {
            // A null archive throws NullReferenceException before the native call.
            ON_BinaryArchive* tmparg0 = arg0.m_ptr;

      // Write only reads, so read-only wrappers can write too.
      bool ret = (bool)(ON_3dmWallpaperImage.Write(m_cptr, tmparg0));
      return ret;
      }
    }

    public bool Read(OnBinaryArchive arg0)
    {
      unsafe
      {
            ON_BinaryArchive* tmparg0 = arg0.m_ptr;

      // Read overwrites the record and needs m_ptr. A false result reports native failure.
      if (m_ptr == (ON_3dmWallpaperImage*)0)
throw new ConstException("On3dmWallpaperImage", "Read");
bool ret = (bool)(ON_3dmWallpaperImage.Read(m_ptr, tmparg0));
return ret;

      }
    }
    #endregion

    #region Constructor/Destructor
    /// <summary>
    /// Read-only view: setters throw and Dispose frees nothing.
    /// </summary>
    unsafe internal On3dmWallpaperImage(ON_3dmWallpaperImage* ptr, MIROZO.BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = (ON_3dmWallpaperImage*)0;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// handleDelete true makes this wrapper free the record on Dispose.
    /// </summary>
    unsafe internal On3dmWallpaperImage(ON_3dmWallpaperImage* ptr, bool handleDelete, MIROZO.BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Derived classes start with zero addresses until SetPointers runs.
    /// </summary>
    unsafe private protected On3dmWallpaperImage(ref SubClasser s) : base()
    {
      m_ptr = (ON_3dmWallpaperImage*)0;
      m_cptr = (ON_3dmWallpaperImage*)0;
      return;
    }

    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
      return;
    }

    /// <summary>
    /// Read address first, write address second. Ownership is unchanged.
    /// </summary>
    unsafe private protected void SetPointers(ON_3dmWallpaperImage* cptr, ON_3dmWallpaperImage* ptr)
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
          ON_3dmWallpaperImage* tmp = m_ptr;
          ON_3dmWallpaperImage.Delete(tmp, 1u);
        }
      }
      // Cleared addresses make a repeated Dispose free nothing.
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
    }

    #endregion
    #endregion


  }
}
