/*
 * Exposes a native curvature-graph settings record: three hair colors, two surface-direction
 * flags, hair scale and density, plus defaults, validation and profile load and save. Scalar
 * getters read through m_cptr and work on any wrapper. Setters, the color getters and the mutating
 * methods need m_ptr and throw ConstException on a read-only view. The color getters hand out the
 * address of the field inside the native record, with this wrapper as owner, rather than a value.
 * Boolean settings are stored natively as bytes and converted to and from 1 and 0.
 */
#pragma warning disable 1591
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

namespace MIROZO.Rhino
{
  public class MRhinoCurvatureGraphSettings : BaseObject, IRhinoCurvatureGraphSettings
  {
    internal unsafe CRhinoCurvatureGraphSettings* m_ptr;
    internal unsafe CRhinoCurvatureGraphSettings* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// Both pointers start null for derived classes, which supply them with SetPointers.
    /// </summary>
    private protected unsafe MRhinoCurvatureGraphSettings(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view: m_ptr stays null, so setters and color getters throw; owner is registered
    /// through SetOwnerReference.
    /// </summary>
    internal unsafe MRhinoCurvatureGraphSettings(CRhinoCurvatureGraphSettings* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Writable wrapper; handleDelete marks whether it owns the native record.
    /// </summary>
    internal unsafe MRhinoCurvatureGraphSettings(CRhinoCurvatureGraphSettings* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Clears the delete flag so this wrapper no longer counts as owning the record.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CRhinoCurvatureGraphSettings* cptr, CRhinoCurvatureGraphSettings* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
#region auto-generated
    /// <summary>
    /// Static method called by name. Two nulls give true and one null false; otherwise both
    /// arguments are cast to MRhinoCurvatureGraphSettings, which throws InvalidCastException for
    /// another implementation, and their m_cptr values are compared natively.
    /// </summary>
    public static unsafe bool op_Equality(IRhinoCurvatureGraphSettings arg0, IRhinoCurvatureGraphSettings other)
    {
      MRhinoCurvatureGraphSettings clsother = null;
      bool rc_;
      if (arg0 is null && other is null)
        return true;
      if (arg0 is null || other is null)
        return false;
      MRhinoCurvatureGraphSettings cls = (MRhinoCurvatureGraphSettings)arg0;
      CRhinoCurvatureGraphSettings* p_arg0 = cls.m_cptr;
      clsother = (MRhinoCurvatureGraphSettings)other;
      CRhinoCurvatureGraphSettings* p_other = clsother.m_cptr;
      rc_ = /* invoke */ Module.CRhinoCurvatureGraphSettings__opEQ(p_arg0, p_other);
      bool rn_ = rc_;
      return rn_;
    }
    public static bool op_Inequality(IRhinoCurvatureGraphSettings arg0, IRhinoCurvatureGraphSettings other)
    {
      // Negation of op_Equality, sharing its null rules.
      byte rc_ = (byte)(op_Equality(arg0, other) ? 0 : 1);
      return rc_ != 0;
    }
    public OnColor m_curve_hair_color
    {
      get
      { unsafe
        {
        // Even reading a color requires the writable pointer, because the returned OnColor is
        // built on the field's own address.
        if (null == m_ptr)
          throw new ConstException("MRhinoCurvatureGraphSettings", "get_m_curve_hair_color");
        OnColor rn_ = new OnColor(&m_ptr->m_curve_hair_color, false, this);
        return rn_;
        } }
    }
    public OnColor m_srfu_hair_color
    {
      get
      { unsafe
        {
        if (null == m_ptr)
          throw new ConstException("MRhinoCurvatureGraphSettings", "get_m_srfu_hair_color");
        OnColor rn_ = new OnColor(&m_ptr->m_srfu_hair_color, false, this);
        return rn_;
        } }
    }
    public OnColor m_srfv_hair_color
    {
      get
      { unsafe
        {
        if (null == m_ptr)
          throw new ConstException("MRhinoCurvatureGraphSettings", "get_m_srfv_hair_color");
        OnColor rn_ = new OnColor(&m_ptr->m_srfv_hair_color, false, this);
        return rn_;
        } }
    }
    public bool m_bSrfuHair
    {
      get
      { unsafe
        {
        // Any nonzero byte reads as true; e.g. a stored 2 gives true.
        bool rc_ = m_cptr->m_bSrfuHair != 0;
        bool rn_ = rc_;
        return rn_;
        } }
      set
      { unsafe
        {
        if (null == m_ptr)
          throw new ConstException("MRhinoCurvatureGraphSettings", "set_m_bSrfuHair");
        // Writes exactly 1 or 0.
        m_ptr->m_bSrfuHair = value ? (byte)1 : (byte)0;
        }}
    }
    public bool m_bSrfvHair
    {
      get
      { unsafe
        {
        bool rc_ = m_cptr->m_bSrfvHair != 0;
        bool rn_ = rc_;
        return rn_;
        } }
      set
      { unsafe
        {
        if (null == m_ptr)
          throw new ConstException("MRhinoCurvatureGraphSettings", "set_m_bSrfvHair");
        m_ptr->m_bSrfvHair = value ? (byte)1 : (byte)0;
        }}
    }
    public int m_hair_scale
    {
      get
      { unsafe
        {
        int rc_ = m_cptr->m_hair_scale;
        return rc_;
        } }
      set
      { unsafe
        {
        if (null == m_ptr)
          throw new ConstException("MRhinoCurvatureGraphSettings", "set_m_hair_scale");
        // The value is stored unchanged; this setter makes no range check.
        m_ptr->m_hair_scale = value;
        }}
    }
    public int m_hair_density
    {
      get
      { unsafe
        {
        int rc_ = m_cptr->m_hair_density;
        return rc_;
        } }
      set
      { unsafe
        {
        if (null == m_ptr)
          throw new ConstException("MRhinoCurvatureGraphSettings", "set_m_hair_density");
        m_ptr->m_hair_density = value;
        }}
    }
    public unsafe void Defaults()
    {
      if (null == m_ptr)
        throw new ConstException("MRhinoCurvatureGraphSettings", "Defaults");
      /* invoke */ Module.CRhinoCurvatureGraphSettings_Defaults(m_ptr);
    }
    /// <summary>
    /// The key comes back as 8-bit characters and is copied into a managed string up to its
    /// terminating zero.
    /// </summary>
    public unsafe virtual string ProfileKey()
    {
      sbyte* rc_;
      rc_ = /* invoke */ Module.CRhinoCurvatureGraphSettings_ProfileKey(m_cptr);
      string rn_ = new string(rc_);
      return rn_;
    }
    /// <summary>
    /// arg0.m_ptr is read before the writable check, so a null arg0 throws NullReferenceException
    /// first.
    /// </summary>
    public unsafe void LoadProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* p_arg0 = arg0.m_ptr;
      if (null == m_ptr)
        throw new ConstException("MRhinoCurvatureGraphSettings", "LoadProfile");
      /* invoke */ Module.CRhinoCurvatureGraphSettings_LoadProfile(m_ptr, p_arg0);
    }
    /// <summary>
    /// Uses m_cptr, so a read-only view can still save.
    /// </summary>
    public virtual unsafe void SaveProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* p_arg0 = arg0.m_ptr;
      /* invoke */ Module.CRhinoCurvatureGraphSettings_SaveProfile(m_cptr, p_arg0);
    }
    /// <summary>
    /// Requires the writable pointer, since the native call receives m_ptr.
    /// </summary>
    public unsafe void Validate()
    {
      if (null == m_ptr)
        throw new ConstException("MRhinoCurvatureGraphSettings", "Validate");
      /* invoke */ Module.CRhinoCurvatureGraphSettings_Validate(m_ptr);
    }
#endregion
  }
}
#pragma warning restore 1591
