/*
 * Wraps a native construction-plane record behind managed properties that read and write its
 * fields at fixed byte offsets. Two native addresses are kept. m_cptr serves every getter and
 * Write. m_ptr serves every setter, Default, Read and the public plane accessor, so a wrapper
 * built without m_ptr is read-only and those calls throw ConstException. The handleDelete argument
 * chosen at construction decides whether Dispose frees the record, and ReleaseOwnership turns that
 * off. Both plane accessors hand OnPlane the address at the start of the record, with this wrapper
 * as owner.
 */
using System;

namespace MIROZO.OpenNURBS
{
  public class On3dmConstructionPlane : BaseObject, IOn3dmConstructionPlane, IDisposable
  {
    /// <summary>
    /// Writable address. It is left zero for read-only wrappers, and every setter and mutating
    /// method checks it before touching native memory.
    /// </summary>
    internal unsafe ON_3dmConstructionPlane* m_ptr;
    /// <summary>
    /// Read address used by every getter, by the interface plane view and by Write.
    /// </summary>
    internal unsafe ON_3dmConstructionPlane* m_cptr;
    /// <summary>
    /// True when Dispose must free the native record. It is set from handleDelete and cleared by
    /// ReleaseOwnership.
    /// </summary>
    private protected bool m_bDoDelete;

    #region Members
    /// <summary>
    /// The interface version builds the plane from m_cptr, so it works on read-only wrappers where
    /// the public m_plane below would throw.
    /// </summary>
    IOnPlane IOn3dmConstructionPlane.m_plane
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
                // A plane handed out here can be edited, so it requires the writable address.
                if (m_ptr == (ON_3dmConstructionPlane*)0)
                    throw new ConstException("On3dmConstructionPlane", "get_m_plane");
                OnPlane ret = new OnPlane((ON_Plane*)m_ptr, false, this);
                return ret;
            }
        }
    }

    public virtual double m_grid_spacing
    {
        get
        {
            unsafe
            {
                // The plane sits at the start of the record. This first scalar field follows at
                // byte 128, and snap spacing follows at 136.
                double ret = (double)(*(double*)((byte*)m_cptr + 128));
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmConstructionPlane*)0)
                    throw new ConstException("On3dmConstructionPlane", "set_m_grid_spacing");
                *(double*)((byte*)m_ptr + 128) = (double)(value);
            }
        }
    }

    public virtual double m_snap_spacing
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
                if (m_ptr == (ON_3dmConstructionPlane*)0)
                    throw new ConstException("On3dmConstructionPlane", "set_m_snap_spacing");
                *(double*)((byte*)m_ptr + 136) = (double)(value);
            }
        }
    }

    /// <summary>
    /// Grid line count and thick-line frequency are 4-byte ints at 144 and 148, just after the two
    /// doubles.
    /// </summary>
    public virtual int m_grid_line_count
    {
        get
        {
            unsafe
            {
                int ret = (int)(*(int*)((byte*)m_cptr + 144));
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmConstructionPlane*)0)
                    throw new ConstException("On3dmConstructionPlane", "set_m_grid_line_count");
                *(int*)((byte*)m_ptr + 144) = (int)(value);
            }
        }
    }

    public virtual int m_grid_thick_frequency
    {
        get
        {
            unsafe
            {
                int ret = (int)(*(int*)((byte*)m_cptr + 148));
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmConstructionPlane*)0)
                    throw new ConstException("On3dmConstructionPlane", "set_m_grid_thick_frequency");
                *(int*)((byte*)m_ptr + 148) = (int)(value);
            }
        }
    }

    public virtual bool m_bDepthBuffer
    {
        get
        {
            unsafe
            {
                // The flag is a single byte at 152, and any nonzero byte reads as true. The setter
                // writes a C# bool, which is also one byte, so neighbouring bytes are untouched.
                bool ret = (bool)(*((byte*)m_cptr + 152) != 0);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                if (m_ptr == (ON_3dmConstructionPlane*)0)
                    throw new ConstException("On3dmConstructionPlane", "set_m_bDepthBuffer");
                *(bool*)((byte*)m_ptr + 152) = (bool)(value);
            }
        }
    }

    /// <summary>
    /// The name is read-only. The native wide text is copied into a new managed string up to its
    /// terminating null, and there is no setter.
    /// </summary>
    public virtual string m_name
    {
        get
        {
            unsafe
            {
                string ret = new string((char*)ON_wString.GetWideString((ON_wString*)((byte*)m_cptr + 156)));
                return ret;
            }
        }
    }
    #endregion

    #region Methods
    public void Default()
    {
        unsafe
        {
            // Resetting to defaults changes the record, so a read-only wrapper throws here.
            if (m_ptr == (ON_3dmConstructionPlane*)0)
throw new ConstException("On3dmConstructionPlane", "Default");
ON_3dmConstructionPlane.Default(m_ptr);

        }
    }

    public virtual bool Write(OnBinaryArchive arg0)
    {
      unsafe
      {
            // A null archive throws NullReferenceException here, before any native call.
            ON_BinaryArchive* tmparg0 = arg0.m_ptr;

      // Writing only reads the record, so it goes through m_cptr and works on read-only wrappers.
      // The result is the native success flag.
      bool ret = (bool)(ON_3dmConstructionPlane.Write(m_cptr, tmparg0));
      return ret;
      }
    }

    public bool Read(OnBinaryArchive arg0)
    {
      unsafe
      {
            ON_BinaryArchive* tmparg0 = arg0.m_ptr;

      // Read overwrites the record, so it needs m_ptr. A false result reports native failure.
      if (m_ptr == (ON_3dmConstructionPlane*)0)
throw new ConstException("On3dmConstructionPlane", "Read");
bool ret = (bool)(ON_3dmConstructionPlane.Read(m_ptr, tmparg0));
return ret;

      }
    }
    #endregion

    #region Constructor/Destructor
    /// <summary>
    /// Builds a read-only view onto memory held elsewhere. m_ptr stays zero, so setters throw and
    /// Dispose never frees anything.
    /// </summary>
    unsafe internal On3dmConstructionPlane(ON_3dmConstructionPlane* ptr, MIROZO.BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = (ON_3dmConstructionPlane*)0;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Both addresses are the same. With handleDelete true, this wrapper frees the record when
    /// disposed.
    /// </summary>
    unsafe internal On3dmConstructionPlane(ON_3dmConstructionPlane* ptr, bool handleDelete, MIROZO.BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For derived classes. Both addresses start zero and m_bDoDelete keeps its default false until
    /// SetPointers supplies real addresses.
    /// </summary>
    unsafe private protected On3dmConstructionPlane(ref SubClasser s) : base()
    {
      m_ptr = (ON_3dmConstructionPlane*)0;
      m_cptr = (ON_3dmConstructionPlane*)0;
      return;
    }

    /// <summary>
    /// After this call Dispose only drops the addresses. The record stays alive for whoever took
    /// ownership.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
      return;
    }

    /// <summary>
    /// Arguments come read address first, then write address. Passing zero as ptr yields a
    /// read-only wrapper, and m_bDoDelete is not changed.
    /// </summary>
    unsafe private protected void SetPointers(ON_3dmConstructionPlane* cptr, ON_3dmConstructionPlane* ptr)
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
        // The record is freed only when the wrapper both has a writable address and owns it.
        if( null != m_ptr && m_bDoDelete ) {
          ON_3dmConstructionPlane* tmp = m_ptr;
          ON_3dmConstructionPlane.Delete(tmp, 1u);
        }
      }
      // Both addresses are cleared after the optional free. A second Dispose therefore finds m_ptr
      // null and frees nothing.
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
    }

    #endregion
    #endregion


  }
}
