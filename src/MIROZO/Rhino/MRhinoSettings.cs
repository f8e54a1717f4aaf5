/*
 * Wraps two native settings objects in managed classes that read and write their fields directly
 * through raw pointers at fixed byte offsets, so each offset must match the native struct layout
 * exactly. Each wrapper holds two pointers: m_cptr, used for every read and for native calls that
 * only receive it, and m_ptr, used for every write and for native calls that change the object.
 * When m_ptr is null the wrapper is a read-only view, and each setter and each method that needs
 * m_ptr throws ConstException. Color and string-array fields are returned as OnColor or
 * ArrayOnwString wrappers built over that field's address.
 */
namespace MIROZO.Rhino
{
  using System;
  using MIROZO.OpenNURBS;

  //////////////////////////////////////////////////////////////////
  //
  // wrappers for classes in VIEWDISPLAYSETTINGS.H
  //
  public class MRhinoAdvDisplaySettings : BaseObject, IRhinoAdvDisplaySettings
  {
    /// <summary>
    /// Writable pointer. When it is null the wrapper is a read-only view, and every setter and
    /// every mutating method checks it and throws ConstException before touching memory.
    /// </summary>
    [CLSCompliant(false)]
    unsafe internal CRhinoAdvDisplaySettings* m_ptr;
    /// <summary>
    /// Read pointer behind all getters and behind ProfileKey, SaveProfile, SaveScheme, both
    /// LoadScheme overloads and SchemeKey. In a writable wrapper it holds the same address as
    /// m_ptr.
    /// </summary>
    [CLSCompliant(false)]
    unsafe internal CRhinoAdvDisplaySettings* m_cptr;

    /// <summary>
    /// Records whether this wrapper was created as owner of the native object; the read-only
    /// constructor always sets it false.
    /// </summary>
    private protected bool m_bDoDelete;

    /// <summary>
    /// For subclasses. Both pointers start null, so nothing may be read or written until
    /// SetPointers supplies them.
    /// </summary>
    private protected unsafe MRhinoAdvDisplaySettings(ref SubClasser s)
      : base(ref s)
    {  
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// Read-only view: only m_cptr is set, so getters work, but every setter, Defaults, LoadProfile
    /// and Validate throw ConstException.
    /// </summary>
    [CLSCompliant(false)]
    unsafe internal MRhinoAdvDisplaySettings(CRhinoAdvDisplaySettings* ptr, BaseObject owner) { m_cptr = ptr; m_ptr = null; m_bDoDelete = false; SetOwnerReference(owner);}
    /// <summary>
    /// Writable view: both pointers get the same address, and handleDelete is stored as the
    /// ownership flag.
    /// </summary>
    [CLSCompliant(false)]
    unsafe internal MRhinoAdvDisplaySettings(CRhinoAdvDisplaySettings* ptr, bool handleDelete, BaseObject owner) { m_bDoDelete = handleDelete; m_ptr = ptr; m_cptr = ptr; SetOwnerReference(owner); }
    /// <summary>
    /// Clears the ownership flag so this wrapper is no longer marked as owner; it is virtual so
    /// subclasses can extend it.
    /// </summary>
    virtual internal void ReleaseOwnership() { m_bDoDelete = false; }

    /// <summary>
    /// Lets a subclass install separate read and write pointers after the SubClasser constructor;
    /// passing null for ptr keeps the result read-only.
    /// </summary>
    [CLSCompliant(false)]
    unsafe private protected void SetPointers(CRhinoAdvDisplaySettings* cptr, CRhinoAdvDisplaySettings* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    ////////////////////////////////////////////////////////////////
    // 
    // === Comparison operator ===
    // 
    //   Tests if two MRhinoAdvDisplaySettings wrapper classes refer to the same C++ class.
    //   It does not test the contents of the underlying classes.
    // 
    [CLSCompliant(false)]
    unsafe static public bool operator == (MRhinoAdvDisplaySettings arg0, IRhinoAdvDisplaySettings other)
    {
      MRhinoAdvDisplaySettings _other=null, _arg0=null;
      // The casts to object make these reference checks, so they do not call back into this
      // operator.
      if (((object)arg0 == null) && ((object)other == null))
        return true;
      if ((object)arg0 == null || (object)other == null)
        return false;
      // Casting other throws InvalidCastException when it is some other IRhinoAdvDisplaySettings
      // implementation. After the cast, the native call receives the two read pointers and its
      // result is returned.
      _arg0 = (MRhinoAdvDisplaySettings)arg0; _other = (MRhinoAdvDisplaySettings)other;
      return UnsafeNativeMethods.MRhinoAdvDisplaySettings_EQ(_arg0.m_cptr, _other.m_cptr);
    }

    /// <summary>
    /// Defined as the negation of ==, so it shares the null handling and the cast requirement.
    /// </summary>
    [CLSCompliant(false)]
    static public bool operator != (MRhinoAdvDisplaySettings arg0, IRhinoAdvDisplaySettings other) { return !(arg0 == other); }




    /// <summary>
    /// Each property below maps one native field at a fixed byte offset. Bools are read as a byte
    /// tested against zero and written through a bool pointer, and ints take four bytes. The
    /// offsets leave padding so every int stays four-byte aligned.
    /// </summary>
    [CLSCompliant(false)]
    public unsafe bool m_bGhostLockedObjects
    {
      get { return (*((byte*)m_cptr + 0) != 0); }
      // The setter checks m_ptr first, so on a read-only view nothing is written and
      // ConstException names the property.
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bGhostLockedObjects"); *((bool*)((byte*)m_ptr + 0)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe int m_nGhostedLockTrans
    {
      // Offset 4 follows the one-byte bool at 0, with bytes 1 to 3 left as padding so the int is
      // aligned.
      get { return *((int*)((byte*)m_cptr + 4)); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_nGhostedLockTrans"); *((int*)((byte*)m_ptr + 4)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bShowWires
    {
      get { return (*((byte*)m_cptr + 8) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bShowWires"); *((bool*)((byte*)m_ptr + 8)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bShowMeshWires
    {
      get { return (*((byte*)m_cptr + 9) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bShowMeshWires"); *((bool*)((byte*)m_ptr + 9)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bConstantShadedColor
    {
      get { return (*((byte*)m_cptr + 10) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bConstantShadedColor"); *((bool*)((byte*)m_ptr + 10)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bConstantWireColor
    {
      get { return (*((byte*)m_cptr + 11) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bConstantWireColor"); *((bool*)((byte*)m_ptr + 11)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bUseEmissiveColor
    {
      get { return (*((byte*)m_cptr + 12) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bUseEmissiveColor"); *((bool*)((byte*)m_ptr + 12)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bShadePointClouds
    {
      get { return (*((byte*)m_cptr + 13) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bShadePointClouds"); *((bool*)((byte*)m_ptr + 13)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bUseDefaultHighlight
    {
      get { return (*((byte*)m_cptr + 14) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bUseDefaultHighlight"); *((bool*)((byte*)m_ptr + 14)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe int m_nIntensity
    {
      // The bools end at offset 14, so byte 15 is padding and this int starts at 16.
      get { return *((int*)((byte*)m_cptr + 16)); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_nIntensity"); *((int*)((byte*)m_ptr + 16)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bUseObjectColor
    {
      get { return (*((byte*)m_cptr + 20) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bUseObjectColor"); *((bool*)((byte*)m_ptr + 20)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bColorBackfaces
    {
      get { return (*((byte*)m_cptr + 21) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bColorBackfaces"); *((bool*)((byte*)m_ptr + 21)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bUseBacklight
    {
      get { return (*((byte*)m_cptr + 22) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bUseBacklight"); *((bool*)((byte*)m_ptr + 22)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bNoTransObjects
    {
      get { return (*((byte*)m_cptr + 23) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bNoTransObjects"); *((bool*)((byte*)m_ptr + 23)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe int m_nStaticMode
    {
      // After the bools at 20 to 23, this int falls on the next four-byte boundary, 24.
      get { return *((int*)((byte*)m_cptr + 24)); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_nStaticMode"); *((int*)((byte*)m_ptr + 24)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bStaticShowCurves
    {
      get { return (*((byte*)m_cptr + 28) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bStaticShowCurves"); *((bool*)((byte*)m_ptr + 28)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bStaticShowWires
    {
      get { return (*((byte*)m_cptr + 29) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bStaticShowWires"); *((bool*)((byte*)m_ptr + 29)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bStaticShowGrid
    {
      get { return (*((byte*)m_cptr + 30) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bStaticShowGrid"); *((bool*)((byte*)m_ptr + 30)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bStaticShowAxes
    {
      get { return (*((byte*)m_cptr + 31) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bStaticShowAxes"); *((bool*)((byte*)m_ptr + 31)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bUseSolidLines
    {
      get { return (*((byte*)m_cptr + 32) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bUseSolidLines"); *((bool*)((byte*)m_ptr + 32)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bHidePoints
    {
      get { return (*((byte*)m_cptr + 33) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bHidePoints"); *((bool*)((byte*)m_ptr + 33)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bHideSurface
    {
      get { return (*((byte*)m_cptr + 34) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bHideSurface"); *((bool*)((byte*)m_ptr + 34)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bConstantCPColor
    {
      get { return (*((byte*)m_cptr + 35) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bConstantCPColor"); *((bool*)((byte*)m_ptr + 35)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bUseThickLines
    {
      get { return (*((byte*)m_cptr + 36) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bUseThickLines"); *((bool*)((byte*)m_ptr + 36)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe int m_nReduceColor
    {
      // The last bool sits at 36, so bytes 37 to 39 are padding before this int at 40. The seven
      // four-byte colors then follow at 44 through 68.
      get { return *((int*)((byte*)m_cptr + 40)); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_nReduceColor"); *((int*)((byte*)m_ptr + 40)) = value; }
    }
    /// <summary>
    /// Color properties have no setter. The getter builds an OnColor over the field's address,
    /// using the two-argument form on a read-only view and otherwise the three-argument form with
    /// false. In both cases this wrapper is passed as the owner.
    /// </summary>
    [CLSCompliant(false)]
    public unsafe OnColor m_WireColor
    {
      get { if (m_ptr == null) return new OnColor((ON_Color*)((byte*)m_cptr + 44), this); return new OnColor((ON_Color*)((byte*)m_ptr + 44), false, this); }
    }
    [CLSCompliant(false)]
    public unsafe OnColor m_StaticBackgroundColor
    {
      get { if (m_ptr == null) return new OnColor((ON_Color*)((byte*)m_cptr + 48), this); return new OnColor((ON_Color*)((byte*)m_ptr + 48), false, this); }
    }
    [CLSCompliant(false)]
    public unsafe OnColor m_ShadedColor
    {
      get { if (m_ptr == null) return new OnColor((ON_Color*)((byte*)m_cptr + 52), this); return new OnColor((ON_Color*)((byte*)m_ptr + 52), false, this); }
    }
    [CLSCompliant(false)]
    public unsafe OnColor m_HighlightColor
    {
      get { if (m_ptr == null) return new OnColor((ON_Color*)((byte*)m_cptr + 56), this); return new OnColor((ON_Color*)((byte*)m_ptr + 56), false, this); }
    }
    [CLSCompliant(false)]
    public unsafe OnColor m_ControlPolygonColor
    {
      get { if (m_ptr == null) return new OnColor((ON_Color*)((byte*)m_cptr + 60), this); return new OnColor((ON_Color*)((byte*)m_ptr + 60), false, this); }
    }
    [CLSCompliant(false)]
    public unsafe OnColor m_BackfaceColor
    {
      get { if (m_ptr == null) return new OnColor((ON_Color*)((byte*)m_cptr + 64), this); return new OnColor((ON_Color*)((byte*)m_ptr + 64), false, this); }
    }
    [CLSCompliant(false)]
    public unsafe OnColor m_EmissiveColor
    {
      get { if (m_ptr == null) return new OnColor((ON_Color*)((byte*)m_cptr + 68), this); return new OnColor((ON_Color*)((byte*)m_ptr + 68), false, this); }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bInAmSrfMode
    {
      // The bool at 72 comes right after the last color, which ends at byte 71.
      get { return (*((byte*)m_cptr + 72) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_bInAmSrfMode"); *((bool*)((byte*)m_ptr + 72)) = value; }
    }
    /// <summary>
    /// Read only, with no setter. The text comes from the native string at offset 76, and a new
    /// managed string is built from it on each read.
    /// </summary>
    [CLSCompliant(false)]
    public unsafe string m_sSchemeName
    { get { string s = new string(UnsafeNativeMethods.ON_wString_Array((ON_wString*)((byte*)m_cptr + 76))); return s; } }

    /// <summary>
    /// Byte indexer, exposed as m_Reserved, over a 128-byte block at offsets 80 to 207. For
    /// example, index 5 reads the byte at offset 85.
    /// </summary>
    [CLSCompliant(false)]
    [System.Runtime.CompilerServices.IndexerName("m_Reserved")]
    unsafe public byte this[int i]
    { 
        // An index below 0 or above 127 reads as 0 instead of throwing.
        get { if ((i >= 0) && ( i < 128)) return *((byte*)m_cptr + 80 + i) ;else return (byte)0; }
        // An out-of-range write is dropped before the m_ptr check, so it does not throw even on a
        // read-only view.
        set { if ((i >= 0) && ( i < 128)) { if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "set_m_Reserved"); *((byte*)m_ptr + 80 + i) = value; } }
    }



    // sets all values to the default values
    [CLSCompliant(false)]
    public unsafe void Defaults() 
    {
      // Defaults passes m_ptr to the native call, so it needs a writable wrapper.
      if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "Defaults");
      UnsafeNativeMethods.MRhinoAdvDisplaySettings_Defaults(m_ptr);
    }
    // m_misc_settings profile methods
    // for use with CRhinoProfileContext
    [CLSCompliant(false)]
    virtual public unsafe string ProfileKey() 
    { 
      // The native call returns a narrow character pointer. new string(sbyte*) builds the managed
      // string from it, reading up to the terminating zero.
      sbyte* cptr = UnsafeNativeMethods.MRhinoAdvDisplaySettings_ProfileKey(m_cptr);
      string sProfileKey = new string(cptr);
      return sProfileKey;
    }

    [CLSCompliant(false)]
    unsafe public void LoadProfile(MRhinoProfileContext arg0) 
    {
      // arg0.m_ptr is read before the const check, so a null context throws NullReferenceException
      // even on a read-only view. Loading goes through m_ptr, so it needs a writable wrapper.
      CRhinoProfileContext* _arg0 = arg0.m_ptr; 
      if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "LoadProfile");
      UnsafeNativeMethods.MRhinoAdvDisplaySettings_LoadProfile(m_ptr, _arg0);
    }
    [CLSCompliant(false)]
    virtual unsafe public void SaveProfile(MRhinoProfileContext arg0) 
    {
      CRhinoProfileContext* _arg0 = arg0.m_ptr; 
      // This passes m_cptr with no const check, so it also runs on read-only views.
      UnsafeNativeMethods.MRhinoAdvDisplaySettings_SaveProfile(m_cptr, _arg0);
    }
    // sanity check to make sure values are within limits
    [CLSCompliant(false)]
    unsafe public void Validate() 
    {
      // Validate, like Defaults, hands m_ptr to native code and so throws on a read-only view.
      if (m_ptr == null) throw new ConstException("MRhinoAdvDisplaySettings", "Validate");
      UnsafeNativeMethods.MRhinoAdvDisplaySettings_Validate(m_ptr);
    }
    /*
      Description:
        Save the current display scheme.
    */
    [CLSCompliant(false)]
    virtual public unsafe bool SaveScheme() 
    {
      // This goes through m_cptr without a const check, so it runs on read-only views; the native
      // result is returned unchanged.
      bool rc = UnsafeNativeMethods.MRhinoAdvDisplaySettings_SaveScheme(m_cptr);
      return rc;
    }
    /*
      Description:
        Load the specified display settings scheme.
    */
    [CLSCompliant(false)]
    virtual unsafe public bool LoadScheme() 
    {
      // This overload passes only m_cptr and has no const check, and it returns whatever the
      // native call reports.
      bool rc = UnsafeNativeMethods.MRhinoAdvDisplaySettings_LoadScheme(m_cptr);
      return rc;
    }
    [CLSCompliant(false)]
    virtual public unsafe string SchemeKey() 
    { 
      // Same pattern as ProfileKey: the native narrow string is turned into a new managed string.
      sbyte* cptr = UnsafeNativeMethods.CRhinoAdvDisplaySettings_SchemeKey(m_cptr);
      string sSchemeKey = new string(cptr);
      return sSchemeKey;
    }
    [CLSCompliant(false)]
    virtual unsafe public bool LoadScheme(string sSchemeName) 
    {
      // fixed pins the managed string for the duration of the native call, which receives a
      // pointer to its UTF-16 characters. A null name yields a null pointer.
      fixed (char* _sSchemeName = sSchemeName)
      {
        bool rc = UnsafeNativeMethods.CRhinoAdvDisplaySettings_LoadScheme(m_cptr, _sSchemeName);
        return rc;
      }
    }

  }

  //////////////////////////////////////////////////////////////////
  //
  // wrappers for classes in RHINOOPENGLSETTINGS.H
  //
  public class MRhinoOpenGLSettings : BaseObject, IRhinoOpenGLSettings, ICloneable
  {
    /// <summary>
    /// Writable pointer. As in MRhinoAdvDisplaySettings, null means a read-only view whose mutators
    /// throw ConstException.
    /// </summary>
    [CLSCompliant(false)]
    unsafe internal CRhinoOpenGLSettings* m_ptr;
    /// <summary>
    /// Read pointer behind every getter and behind ProfileKey, SaveProfile and Clone.
    /// </summary>
    [CLSCompliant(false)]
    unsafe internal CRhinoOpenGLSettings* m_cptr;

    private protected bool m_bDoDelete;

    private protected unsafe MRhinoOpenGLSettings(ref SubClasser s)
      : base(ref s)
    {  
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// Read-only view: only m_cptr is set and the ownership flag is false.
    /// </summary>
    [CLSCompliant(false)]
    unsafe internal MRhinoOpenGLSettings(CRhinoOpenGLSettings* ptr, BaseObject owner) { m_cptr = ptr; m_ptr = null; m_bDoDelete = false; SetOwnerReference(owner);}
    /// <summary>
    /// Writable wrapper with both pointers equal; Clone calls it with handleDelete true and no
    /// owner.
    /// </summary>
    [CLSCompliant(false)]
    unsafe internal MRhinoOpenGLSettings(CRhinoOpenGLSettings* ptr, bool handleDelete, BaseObject owner) { m_bDoDelete = handleDelete; m_ptr = ptr; m_cptr = ptr; SetOwnerReference(owner); }
    virtual internal void ReleaseOwnership() { m_bDoDelete = false; }

    [CLSCompliant(false)]
    unsafe private protected void SetPointers(CRhinoOpenGLSettings* cptr, CRhinoOpenGLSettings* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    ////////////////////////////////////////////////////////////////
    // 
    // === Comparison operator ===
    // 
    //   Tests if two MRhinoOpenGLSettings wrapper classes refer to the same C++ class.
    //   It does not test the contents of the underlying classes.
    // 
    [CLSCompliant(false)]
    unsafe static public bool operator == (MRhinoOpenGLSettings arg0, IRhinoOpenGLSettings other)
    {
      MRhinoOpenGLSettings _other=null, _arg0=null;
      // The casts to object keep these as reference checks instead of calls back into this
      // operator.
      if (((object)arg0 == null) && ((object)other == null))
        return true;
      if ((object)arg0 == null || (object)other == null)
        return false;
      // other must be an MRhinoOpenGLSettings or the cast throws. The native call then receives
      // both read pointers.
      _arg0 = (MRhinoOpenGLSettings)arg0; _other = (MRhinoOpenGLSettings)other;
      return UnsafeNativeMethods.MRhinoOpenGLSettings_EQ(_arg0.m_cptr, _other.m_cptr);
    }

    [CLSCompliant(false)]
    static public bool operator != (MRhinoOpenGLSettings arg0, IRhinoOpenGLSettings other) { return !(arg0 == other); }





    /// <summary>
    /// Same offset scheme as the class above: bools at 0 and at 16 to 18, a single byte at 1, and
    /// ints at 4, 8 and 12.
    /// </summary>
    [CLSCompliant(false)]
    public unsafe bool m_bUseDriverModeEmap
    {
      get { return (*((byte*)m_cptr + 0) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "set_m_bUseDriverModeEmap"); *((bool*)((byte*)m_ptr + 0)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe byte m_nCurrentPixelMode
    {
      // Read and written as one raw byte at offset 1, so it holds 0 to 255. Bytes 2 and 3 are
      // padding before the int at 4.
      get { return *((byte*)m_cptr + 1); }
      set { if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "set_m_nCurrentPixelMode"); *((byte*)m_ptr + 1) = value; }
    }
    [CLSCompliant(false)]
    public unsafe int m_nDefaultTexturingMode
    {
      get { return *((int*)((byte*)m_cptr + 4)); }
      set { if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "set_m_nDefaultTexturingMode"); *((int*)((byte*)m_ptr + 4)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe int m_nDefaultPixelFormat
    {
      get { return *((int*)((byte*)m_cptr + 8)); }
      set { if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "set_m_nDefaultPixelFormat"); *((int*)((byte*)m_ptr + 8)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe int m_nDelayDefaultPixelFormat
    {
      get { return *((int*)((byte*)m_cptr + 12)); }
      set { if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "set_m_nDelayDefaultPixelFormat"); *((int*)((byte*)m_ptr + 12)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bUseHardwareDriverModes
    {
      get { return (*((byte*)m_cptr + 16) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "set_m_bUseHardwareDriverModes"); *((bool*)((byte*)m_ptr + 16)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bDelayUseHardwareDriverModes
    {
      get { return (*((byte*)m_cptr + 17) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "set_m_bDelayUseHardwareDriverModes"); *((bool*)((byte*)m_ptr + 17)) = value; }
    }
    [CLSCompliant(false)]
    public unsafe bool m_bRegenBufferOnHardwareSwap
    {
      get { return (*((byte*)m_cptr + 18) != 0); }
      set { if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "set_m_bRegenBufferOnHardwareSwap"); *((bool*)((byte*)m_ptr + 18)) = value; }
    }
    /// <summary>
    /// The getter wraps the array at offset 20, in the one-argument form on a read-only view and
    /// otherwise with false. The setter passes value.m_ptr to ON_wStringArray_Set on that field, so
    /// a null value throws NullReferenceException.
    /// </summary>
    [CLSCompliant(false)]
    public unsafe ArrayOnwString m_ModeNames
    { get { if (m_ptr == null) return new ArrayOnwString((ON_wString_Array*)((byte*)m_cptr + 20)); return new ArrayOnwString((ON_wString_Array*)((byte*)m_ptr + 20), false); } set { if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "set_m_ModeNames"); UnsafeNativeMethods.ON_wStringArray_Set((ON_wStringArray*)((byte*)m_ptr + 20), value.m_ptr); } }
    [CLSCompliant(false)]
    public unsafe void Defaults() 
    {
      // Like LoadProfile and Validate, this requires a writable wrapper.
      if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "Defaults");
      UnsafeNativeMethods.MRhinoOpenGLSettings_Defaults(m_ptr);
    }
    // m_misc_settings profile methods
    // for use with CRhinoProfileContext

    [CLSCompliant(false)]
    virtual public unsafe string ProfileKey() 
    { 
      // The native narrow string is turned into a new managed string, as in the other class's
      // ProfileKey.
      sbyte* cptr = UnsafeNativeMethods.MRhinoOpenGLSettings_ProfileKey(m_cptr);
      string sProfileKey = new string(cptr);
      return sProfileKey;
    }

    [CLSCompliant(false)]
    unsafe public void LoadProfile(MRhinoProfileContext arg0) 
    {
      // A null context throws NullReferenceException here, before the const check.
      CRhinoProfileContext* _arg0 = arg0.m_ptr; 
      if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "LoadProfile");
      UnsafeNativeMethods.MRhinoOpenGLSettings_LoadProfile(m_ptr, _arg0);
    }
    [CLSCompliant(false)]
    virtual unsafe public void SaveProfile(MRhinoProfileContext arg0) 
    {
      CRhinoProfileContext* _arg0 = arg0.m_ptr; 
      // This uses m_cptr only, so saving also works from a read-only view.
      UnsafeNativeMethods.MRhinoOpenGLSettings_SaveProfile(m_cptr, _arg0);
    }
    // sanity check to make sure values are within limits
    [CLSCompliant(false)]
    unsafe public void Validate() 
    {
      if (m_ptr == null) throw new ConstException("MRhinoOpenGLSettings", "Validate");
      UnsafeNativeMethods.MRhinoOpenGLSettings_Validate(m_ptr);
    }
    public unsafe object Clone()
    {
      // The duplicate is made from m_cptr, so cloning a read-only view still yields a writable
      // result.
      CRhinoOpenGLSettings* ptr = UnsafeNativeMethods.CRhinoOpenGLSettings_Duplicate(m_cptr);
      // Passing true as handleDelete marks the clone as owner of the new native copy, and null
      // leaves it with no owner reference.
      return new MRhinoOpenGLSettings(ptr, true, null);
    }

  }
}
