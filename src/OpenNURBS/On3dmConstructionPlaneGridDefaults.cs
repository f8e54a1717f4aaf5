/*
 * Exposes a native grid-defaults record as managed properties, reading two doubles, two ints and
 * three int-sized flags at fixed byte offsets from its start. Getters and Write go through m_cptr.
 * Every setter, Default and Read need m_ptr and throw ConstException when it is zero, which is how
 * the two-argument constructor blocks changes. Dispose frees the record only for a wrapper built
 * with handleDelete true that still holds m_ptr, and ReleaseOwnership turns that off.
 */
using System;

namespace MIROZO.OpenNURBS
{
  public class On3dmConstructionPlaneGridDefaults : BaseObject, IOn3dmConstructionPlaneGridDefaults, IDisposable
  {
    /// <summary>
    /// Writable address. It stays zero for read-only wrappers, and every setter checks it first.
    /// </summary>
    internal unsafe ON_3dmConstructionPlaneGridDefaults* m_ptr;
    /// <summary>
    /// Read address behind every getter and Write.
    /// </summary>
    internal unsafe ON_3dmConstructionPlaneGridDefaults* m_cptr;
    /// <summary>
    /// Whether Dispose frees the native record. It comes from handleDelete and is cleared by
    /// ReleaseOwnership.
    /// </summary>
    private protected bool m_bDoDelete;

    #region Members

    public virtual double m_grid_spacing
    {
        get
        {
            unsafe
            {
                // Grid spacing is the double at offset 0. Snap spacing is at 8, and the two ints
                // follow at 16 and 20.
                double ret = (double)(*(double*)m_cptr);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmConstructionPlaneGridDefaults*)0)
                    throw new ConstException("On3dmConstructionPlaneGridDefaults", "set_m_grid_spacing");
                *(double*)(m_ptr) = (double)(value);
            }
        }
    }

    public virtual double m_snap_spacing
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
                if (m_ptr == (ON_3dmConstructionPlaneGridDefaults*)0)
                    throw new ConstException("On3dmConstructionPlaneGridDefaults", "set_m_snap_spacing");
                *(double*)((byte*)m_ptr + 8) = (double)(value);
            }
        }
    }

    public virtual int m_grid_line_count
    {
        get
        {
            unsafe
            {
                int ret = (int)(*(int*)((byte*)m_cptr + 16));
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmConstructionPlaneGridDefaults*)0)
                    throw new ConstException("On3dmConstructionPlaneGridDefaults", "set_m_grid_line_count");
                *(int*)((byte*)m_ptr + 16) = (int)(value);
            }
        }
    }

    public virtual int m_grid_thick_frequency
    {
        get
        {
            unsafe
            {
                int ret = (int)(*(int*)((byte*)m_cptr + 20));
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmConstructionPlaneGridDefaults*)0)
                    throw new ConstException("On3dmConstructionPlaneGridDefaults", "set_m_grid_thick_frequency");
                *(int*)((byte*)m_ptr + 20) = (int)(value);
            }
        }
    }

    /// <summary>
    /// These flags are 4-byte ints at 24, 28 and 32, not single bytes as in the construction-plane
    /// wrapper. Any nonzero int reads as true, so a stored 2 reads true, and writing true back
    /// stores 1.
    /// </summary>
    public virtual bool m_bShowGrid
    {
        get
        {
            unsafe
            {
                bool ret = (bool)(*(int*)((byte*)m_cptr + 24) != 0);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                // True maps to 1 and false to 0, so the whole int is written rather than only its
                // low byte.
                if (m_ptr == (ON_3dmConstructionPlaneGridDefaults*)0)
                    throw new ConstException("On3dmConstructionPlaneGridDefaults", "set_m_bShowGrid");
                *(int*)((byte*)m_ptr + 24) = (int)(value ? 1 : 0);
            }
        }
    }

    public virtual bool m_bShowGridAxes
    {
        get
        {
            unsafe
            {
                // Same int-flag rule as m_bShowGrid, at offset 28.
                bool ret = (bool)(*(int*)((byte*)m_cptr + 28) != 0);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmConstructionPlaneGridDefaults*)0)
                    throw new ConstException("On3dmConstructionPlaneGridDefaults", "set_m_bShowGridAxes");
                *(int*)((byte*)m_ptr + 28) = (int)(value ? 1 : 0);
            }
        }
    }

    public virtual bool m_bShowWorldAxes
    {
        get
        {
            unsafe
            {
                // Same int-flag rule, at offset 32, the last field this wrapper reads.
                bool ret = (bool)(*(int*)((byte*)m_cptr + 32) != 0);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmConstructionPlaneGridDefaults*)0)
                    throw new ConstException("On3dmConstructionPlaneGridDefaults", "set_m_bShowWorldAxes");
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
            // Default rewrites the record, so a read-only wrapper throws before the native call.
            if (m_ptr == (ON_3dmConstructionPlaneGridDefaults*)0)
throw new ConstException("On3dmConstructionPlaneGridDefaults", "Default");
ON_3dmConstructionPlaneGridDefaults.Default(m_ptr);

        }
    }

    public virtual bool Write(OnBinaryArchive arg0)
    {
      unsafe
      {
            // A null archive throws NullReferenceException here, before any native call.
            ON_BinaryArchive* tmparg0 = arg0.m_ptr;

      // Write only reads the record, so it uses m_cptr and also works on read-only wrappers. It
      // returns the native success flag.
      bool ret = (bool)(ON_3dmConstructionPlaneGridDefaults.Write(m_cptr, tmparg0));
      return ret;
      }
    }

    public bool Read(OnBinaryArchive arg0)
    {
      unsafe
      {
            ON_BinaryArchive* tmparg0 = arg0.m_ptr;

      // Read fills the record, so it requires m_ptr. A false result reports native failure.
      if (m_ptr == (ON_3dmConstructionPlaneGridDefaults*)0)
throw new ConstException("On3dmConstructionPlaneGridDefaults", "Read");
bool ret = (bool)(ON_3dmConstructionPlaneGridDefaults.Read(m_ptr, tmparg0));
return ret;

      }
    }
    #endregion

    #region Constructor/Destructor
    /// <summary>
    /// Read-only view: m_ptr stays zero, so setters throw, and Dispose frees nothing.
    /// </summary>
    unsafe internal On3dmConstructionPlaneGridDefaults(ON_3dmConstructionPlaneGridDefaults* ptr, MIROZO.BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = (ON_3dmConstructionPlaneGridDefaults*)0;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// One address serves both reads and writes. handleDelete decides whether Dispose frees it.
    /// </summary>
    unsafe internal On3dmConstructionPlaneGridDefaults(ON_3dmConstructionPlaneGridDefaults* ptr, bool handleDelete, MIROZO.BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Derived classes start with both addresses zero and must call SetPointers before any property
    /// is used.
    /// </summary>
    unsafe private protected On3dmConstructionPlaneGridDefaults(ref SubClasser s) : base()
    {
      m_ptr = (ON_3dmConstructionPlaneGridDefaults*)0;
      m_cptr = (ON_3dmConstructionPlaneGridDefaults*)0;
      return;
    }

    /// <summary>
    /// Keeps the addresses usable but stops Dispose from freeing the record.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
      return;
    }

    /// <summary>
    /// Read address first, write address second. Zero for ptr makes the wrapper read-only, and
    /// ownership is left as it was.
    /// </summary>
    unsafe private protected void SetPointers(ON_3dmConstructionPlaneGridDefaults* cptr, ON_3dmConstructionPlaneGridDefaults* ptr)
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
        // Freeing requires both a writable address and ownership.
        if( null != m_ptr && m_bDoDelete ) {
          ON_3dmConstructionPlaneGridDefaults* tmp = m_ptr;
          ON_3dmConstructionPlaneGridDefaults.Delete(tmp, 1u);
        }
      }
      // The addresses are cleared after the optional free, so a repeated Dispose frees nothing.
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
    }

    #endregion
    #endregion


  }
}
