using MIROZO.OpenNURBS;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace MIROZO.FeatureTools
{
  /// <summary>
  /// MRhinoFeatureMark class.
  /// </summary>
  public partial class MRhinoFeatureMark : OnUserData, IRhinoFeatureMark, ICloneable
  {
    /// <summary>
    /// m_cptr is used for every read and m_ptr for every write or non-const native call. A null
    /// m_ptr marks a read-only view, and members that need m_ptr throw ConstException instead of
    /// touching native memory.
    /// </summary>
    internal unsafe CRhinoFeatureMark* m_ptr;
    internal unsafe CRhinoFeatureMark* m_cptr;
    /// <summary>
    /// Both pointers stay null here until SetPointers is called later.
    /// </summary>
    private protected unsafe MRhinoFeatureMark(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view: only the const pointer is set, so setters, Duplicate and other non-const
    /// calls throw ConstException.
    /// </summary>
    internal unsafe MRhinoFeatureMark(CRhinoFeatureMark* ptr, BaseObject owner) : base((ON_UserData*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable view. The base receives handleDelete and decides whether this wrapper owns the
    /// native object.
    /// </summary>
    internal unsafe MRhinoFeatureMark(CRhinoFeatureMark* ptr, bool handleDelete, BaseObject owner) : base((ON_UserData*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// The const pointer comes first and the writable pointer second. The base pointers get the
    /// same values so both layers refer to one object.
    /// </summary>
    internal unsafe void SetPointers(CRhinoFeatureMark* cptr, CRhinoFeatureMark* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      SetPointers((ON_UserData*)cptr, (ON_UserData*)ptr);
    }
    /// <summary>
    /// Gets the feature mark ID of this object.
    /// </summary>
    public unsafe Guid m_feature_mark_id
    {
      get
      {
        Guid _m_feature_mark_id = new Guid();
        {
          // Reads the Guid field by field from raw offsets. Int slot 42 is byte 168, ushort slots
          // 86 and 87 are bytes 172 and 174, then bytes 176 to 183, for 16 bytes in all. These
          // offsets must match the native layout exactly.
          _m_feature_mark_id = new Guid((uint)(*((int*)m_cptr + 42)), *((ushort*)m_cptr + 86), *((ushort*)m_cptr + 87), *((byte*)m_cptr + 176), *((byte*)m_cptr + 177), *((byte*)m_cptr + 178), *((byte*)m_cptr + 179), *((byte*)m_cptr + 180), *((byte*)m_cptr + 181), *((byte*)m_cptr + 182), *((byte*)m_cptr + 183));
        }
        Guid rc = _m_feature_mark_id;
        return rc;
      }
    }

    /// <summary>
    /// instance id of the feature instance that owns this object.
    /// </summary>
    public unsafe Guid m_feature_instance_id
    {
      get
      {
        Guid _m_feature_instance_id = new Guid();
        {
          // Same pattern 16 bytes further on: int slot 46 is byte 184, ushort slots 94 and 95 are
          // bytes 188 and 190, then bytes 192 to 199.
          _m_feature_instance_id = new Guid((uint)(*((int*)m_cptr + 46)), *((ushort*)m_cptr + 94), *((ushort*)m_cptr + 95), *((byte*)m_cptr + 192), *((byte*)m_cptr + 193), *((byte*)m_cptr + 194), *((byte*)m_cptr + 195), *((byte*)m_cptr + 196), *((byte*)m_cptr + 197), *((byte*)m_cptr + 198), *((byte*)m_cptr + 199));
        }
        Guid rc = _m_feature_instance_id;
        return rc;
      }
    }
    /// <summary>
    /// ID of the feature definition the mark is a member of.
    /// </summary>
    public unsafe Guid m_feature_definition_id
    {
      get
      {
        Guid _m_feature_definition_id = new Guid();
        {
          // Next 16 bytes: int slot 50 is byte 200, ushort slots 102 and 103 are bytes 204 and
          // 206, then bytes 208 to 215. The three ids sit back to back from byte 168 to 215.
          _m_feature_definition_id = new Guid((uint)(*((int*)m_cptr + 50)), *((ushort*)m_cptr + 102), *((ushort*)m_cptr + 103), *((byte*)m_cptr + 208), *((byte*)m_cptr + 209), *((byte*)m_cptr + 210), *((byte*)m_cptr + 211), *((byte*)m_cptr + 212), *((byte*)m_cptr + 213), *((byte*)m_cptr + 214), *((byte*)m_cptr + 215));
        }
        Guid rc = _m_feature_definition_id;
        return rc;
      }
    }

    /// <summary>
    /// Converts an OnObject into a feature mark.
    /// </summary>
    /// <param name="from">The object to cast.</param>
    /// <returns>
    /// A
    /// <paramref name="from"/>
    ///  object cast as a feature mark when successful, or null.
    /// </returns>
    public static unsafe MRhinoFeatureMark Cast(OnObject from)
    {
      MRhinoFeatureMark rc = null;
      CRhinoFeatureMark* ret;
      if (from == null) return null;
      // This uses the writable pointer of from, so the result is a writable wrapper that does not
      // own the native object.
      ret = Module.CRhinoFeatureMark_Cast(from.m_ptr);
      if (ret == null) return null;
      rc = new MRhinoFeatureMark(ret, false, null);
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }
    /// <summary>
    /// Converts a constant OnObject into a feature mark.
    /// </summary>
    /// <param name="from">The object to cast.</param>
    /// <returns>
    /// A
    /// <paramref name="from"/>
    ///  object cast as a feature mark when successful, or null.
    /// </returns>
    public static unsafe IRhinoFeatureMark ConstCast(IOnObject from)
    {
      MRhinoFeatureMark rc = null;
      OnObject __from = null;
      if (from == null) return null;
      // Throws InvalidCastException if from is an IOnObject that is not an OnObject.
      __from = (OnObject)from;
      CRhinoFeatureMark* ret = Module.CRhinoFeatureMark_ConstCast(__from.m_cptr);
      if (ret == null) return null;
      // The result is a read-only view, so setters and Duplicate on it throw ConstException.
      rc = new MRhinoFeatureMark(ret, null);
      rc.m_pOrigOwner = __from.m_pOrigOwner;
      return rc;
    }
    /// <summary>
    /// Creates a duplicate of this object.
    /// </summary>
    /// <returns>A duplicate of this object.</returns>
    public unsafe new MRhinoFeatureMark Duplicate()
    {
      // Only a writable wrapper can be duplicated. A view from ConstCast, FirstFeatureMark or the
      // list walkers throws here.
      if (m_ptr == null)
        throw new ConstException("MRhinoFeatureMark", "Duplicate");
      CRhinoFeatureMark* ret = Module.CRhinoFeatureMark_Duplicate(m_ptr);
      // Unlike the other factory methods in this class, the copy is created with handleDelete
      // true.
      return ret == null ? null : new MRhinoFeatureMark(ret, true, null);
    }
    /// <summary>
    /// Clone follows the same rule as Duplicate and throws ConstException on a read-only view.
    /// </summary>
    public object Clone() { return Duplicate(); }
    /// <summary>
    /// Finds the feature mark on OnObject
    /// </summary>
    /// <param name="object">Input OnObject</param>
    /// <returns>
    /// A feature mark object if any matches the search criterion; otherwise, null.
    /// </returns>
    public static MRhinoFeatureMark GetFeatureMark(IOnObject @object)
    {
      // Guid.Empty is passed for each search criterion the caller leaves out.
      Guid empty = Guid.Empty;
      MRhinoFeatureMark rc = GetFeatureMark(@object, ref empty);
      return rc;
    }
    /// <summary>
    /// Finds the feature mark on OnObject
    /// </summary>
    /// <param name="object">Input OnObject</param>
    /// <param name="feature_definition_id">Optional - Feature definition id to search for.</param>
    /// <returns>
    /// A feature mark object if any matches the search criterion; otherwise, null.
    /// </returns>
    public static MRhinoFeatureMark GetFeatureMark(IOnObject @object, ref Guid feature_definition_id)
    {
      Guid empty = Guid.Empty;
      MRhinoFeatureMark rc = GetFeatureMark(@object, ref feature_definition_id, ref empty);
      return rc;
    }
    /// <summary>
    /// Finds the feature mark on OnObject
    /// </summary>
    /// <param name="object">Input OnObject</param>
    /// <param name="feature_definition_id">Optional - Feature definition id to search for.</param>
    /// <param name="feature_instance_id">
    /// Optional - Feature instance id to search for.
    /// </param>
    /// <returns>
    /// A feature mark object if any matches the search criterion; otherwise, null.
    /// </returns>
    public static MRhinoFeatureMark GetFeatureMark(IOnObject @object, ref Guid feature_definition_id, ref Guid feature_instance_id)
    {
      Guid empty = Guid.Empty;
      MRhinoFeatureMark rc = GetFeatureMark(@object, ref feature_definition_id, ref feature_instance_id, ref empty);
      return rc;
    }
    /// <summary>
    /// A null object returns null. An IOnObject that is not an OnObject throws
    /// InvalidCastException.
    /// </summary>
    public static unsafe MRhinoFeatureMark GetFeatureMark(IOnObject @object, ref Guid feature_definition_id, ref Guid feature_instance_id, ref Guid feature_mark_id)
    {
      if (@object == null) return null;
      OnObject __object = (OnObject)@object;
      CRhinoFeatureMark* ret;
      // The ref Guids may live inside heap objects, so they stay pinned while the native call
      // holds their addresses.
      fixed (Guid* fdef_ptr = &feature_definition_id, finst_ptr = &feature_instance_id, fmark_ptr = &feature_mark_id)
      {
        ret = Module.CRhinoFeatureMark_GetFeatureMark(__object.m_cptr, fdef_ptr, finst_ptr, fmark_ptr);
      }
      // The result is writable but not owning, and the searched object is its owner.
      return ret == null ? null : new MRhinoFeatureMark(ret, false, __object);
    }
    Guid IRhinoFeatureMark.FeatureDefinitionId() { return m_feature_definition_id; }
    Guid IRhinoFeatureMark.FeatureInstanceId() { return m_feature_instance_id; }
    Guid IRhinoFeatureMark.FeatureMarkId() { return m_feature_mark_id; }
    /// <summary>
    /// Returns the first feature mark in the linked list of feature marks or null.
    /// </summary>
    /// <returns>The first feature mark in the linked list of feature marks or null.</returns>
    public static unsafe IRhinoFeatureMark FirstFeatureMark()
    {
      CRhinoFeatureMark* ret = Module.CRhinoFeatureMark_FirstFeatureMark();
      // The result is a read-only view with no owner.
      return ret == null ? null : new MRhinoFeatureMark(ret, null);
    }
    /// <summary>
    /// Gets the previous feature mark in the linked list of feature marks.
    /// </summary>
    /// <returns>A previous feature mark in the linked list of feature marks.</returns>
    public unsafe IRhinoFeatureMark PrevFeatureMark()
    {
      CRhinoFeatureMark* ret = Module.CRhinoFeatureMark_PrevFeatureMark(m_cptr);
      // The result is a read-only view with this wrapper as owner.
      return ret == null ? null : new MRhinoFeatureMark(ret, this);
    }
    /// <summary>
    /// Gets the next feature mark in the linked list of feature marks.
    /// </summary>
    /// <returns>A feature mark in the linked list of feature marks.</returns>
    public unsafe IRhinoFeatureMark NextFeatureMark()
    {
      CRhinoFeatureMark* ret = Module.CRhinoFeatureMark_NextFeatureMark(m_cptr);
      return ret == null ? null : new MRhinoFeatureMark(ret, this);
    }

    /// <summary>
    /// This only suppresses finalization and frees no native memory itself.
    /// </summary>
    public new void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
}
