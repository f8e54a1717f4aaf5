/*
 * Exposes a native zebra-analysis settings record: stripe direction, isoparm display, a two-byte
 * reserved area, stripe thickness and color, plus defaults, validation and profile load and save.
 * Getters of plain values read through m_cptr, while setters, the color getter and the mutating
 * calls need m_ptr and throw ConstException on a read-only view. The reserved bytes are reached
 * through an indexer whose bounds are checked before any pointer is used.
 */
#pragma warning disable 1591
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

namespace MIROZO.Rhino
{
  public class MRhinoZebraAnalysisSettings : BaseObject, IRhinoZebraAnalysisSettings
  {
    internal unsafe CRhinoZebraAnalysisSettings* m_ptr;
    internal unsafe CRhinoZebraAnalysisSettings* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// Pointers start null for derived classes, which set them with SetPointers.
    /// </summary>
    private protected unsafe MRhinoZebraAnalysisSettings(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view: m_ptr stays null, so every setter and the color getter throw.
    /// </summary>
    internal unsafe MRhinoZebraAnalysisSettings(CRhinoZebraAnalysisSettings* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Writable wrapper; handleDelete marks whether it owns the native record.
    /// </summary>
    internal unsafe MRhinoZebraAnalysisSettings(CRhinoZebraAnalysisSettings* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CRhinoZebraAnalysisSettings* cptr, CRhinoZebraAnalysisSettings* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
#region auto-generated
    /// <summary>
    /// Static method called by name: two nulls are equal and one null is not; otherwise both
    /// arguments are cast to MRhinoZebraAnalysisSettings, which throws InvalidCastException for
    /// other implementations, and their m_cptr values are compared natively.
    /// </summary>
    public static unsafe bool op_Equality(IRhinoZebraAnalysisSettings arg0, IRhinoZebraAnalysisSettings other)
    {
      MRhinoZebraAnalysisSettings clsother = null;
      bool rc_;
      if (arg0 is null && other is null)
        return true;
      if (arg0 is null || other is null)
        return false;
      MRhinoZebraAnalysisSettings cls = (MRhinoZebraAnalysisSettings)arg0;
      CRhinoZebraAnalysisSettings* p_arg0 = cls.m_cptr;
      clsother = (MRhinoZebraAnalysisSettings)other;
      CRhinoZebraAnalysisSettings* p_other = clsother.m_cptr;
      rc_ = /* invoke */ Module.CRhinoZebraAnalysisSettings__opEQ(p_arg0, p_other);
      bool rn_ = rc_;
      return rn_;
    }
    public static bool op_Inequality(IRhinoZebraAnalysisSettings arg0, IRhinoZebraAnalysisSettings other)
    {
      // Negation of op_Equality, sharing its null rules.
      byte rc_ = (byte)(op_Equality(arg0, other) ? 0 : 1);
      return rc_ != 0;
    }
    /// <summary>
    /// The byte is passed through unchanged in both directions; no range is applied.
    /// </summary>
    public byte m_stripe_direction
    {
      get
      { unsafe
        {
        byte rc_ = m_cptr->m_stripe_direction;
        return rc_;
        } }
      set
      { unsafe
        {
        if (null == m_ptr)
          throw new ConstException("MRhinoZebraAnalysisSettings", "set_m_stripe_direction");
        m_ptr->m_stripe_direction = value;
        }}
    }
    public byte m_show_isoparms
    {
      get
      { unsafe
        {
        byte rc_ = m_cptr->m_show_isoparms;
        return rc_;
        } }
      set
      { unsafe
        {
        if (null == m_ptr)
          throw new ConstException("MRhinoZebraAnalysisSettings", "set_m_show_isoparms");
        m_ptr->m_show_isoparms = value;
        }}
    }
    /// <summary>
    /// IndexerName makes the indexer appear as "reserved" in metadata; only indices 0 and 1 reach
    /// the native array.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("reserved")]
    public byte this[int i]
    {
      get
      { unsafe
        {
        byte rc_;
        // Out-of-range reads return 0 instead of throwing; e.g. this[2] and this[-1] both give 0.
        if(i<0||i>=2)rc_=0;else
        rc_ = m_cptr->reserved[i];
        return rc_;
        } }
      set
      { unsafe
        {
        // Out-of-range writes are dropped before the writable check, so even a read-only view does
        // not throw for them.
        if(i<0||i>=2) return;
        if (null == m_ptr)
          throw new ConstException("MRhinoZebraAnalysisSettings", "set_reserved");
        m_ptr->reserved[i] = value;
        }}
    }
    public int m_stripe_thickness
    {
      get
      { unsafe
        {
        int rc_ = m_cptr->m_stripe_thickness;
        return rc_;
        } }
      set
      { unsafe
        {
        if (null == m_ptr)
          throw new ConstException("MRhinoZebraAnalysisSettings", "set_m_stripe_thickness");
        // Stored as given; the setter makes no range check.
        m_ptr->m_stripe_thickness = value;
        }}
    }
    public OnColor m_stripe_color
    {
      get
      { unsafe
        {
        // The color getter needs the writable pointer because it hands out the field's own
        // address.
        if (null == m_ptr)
          throw new ConstException("MRhinoZebraAnalysisSettings", "get_m_stripe_color");
        OnColor rn_ = new OnColor(&m_ptr->m_stripe_color, false, this);
        return rn_;
        } }
    }
    public unsafe void Defaults()
    {
      if (null == m_ptr)
        throw new ConstException("MRhinoZebraAnalysisSettings", "Defaults");
      /* invoke */ Module.CRhinoZebraAnalysisSettings_Defaults(m_ptr);
    }
    public unsafe virtual string ProfileKey()
    {
      sbyte* rc_;
      rc_ = /* invoke */ Module.CRhinoZebraAnalysisSettings_ProfileKey(m_cptr);
      // Key copied from 8-bit characters up to the terminating zero.
      string rn_ = new string(rc_);
      return rn_;
    }
    public unsafe void LoadProfile(MRhinoProfileContext arg0)
    {
      // arg0.m_ptr is read first, so a null arg0 throws NullReferenceException before the writable
      // check.
      CRhinoProfileContext* p_arg0 = arg0.m_ptr;
      if (null == m_ptr)
        throw new ConstException("MRhinoZebraAnalysisSettings", "LoadProfile");
      /* invoke */ Module.CRhinoZebraAnalysisSettings_LoadProfile(m_ptr, p_arg0);
    }
    public virtual unsafe void SaveProfile(MRhinoProfileContext arg0)
    {
      // Uses m_cptr, so a read-only view can still save.
      CRhinoProfileContext* p_arg0 = arg0.m_ptr;
      /* invoke */ Module.CRhinoZebraAnalysisSettings_SaveProfile(m_cptr, p_arg0);
    }
    /// <summary>
    /// Requires the writable pointer, since the native call receives m_ptr.
    /// </summary>
    public unsafe void Validate()
    {
      if (null == m_ptr)
        throw new ConstException("MRhinoZebraAnalysisSettings", "Validate");
      /* invoke */ Module.CRhinoZebraAnalysisSettings_Validate(m_ptr);
    }
#endregion
  }
}
#pragma warning restore 1591
