/*
 * Wraps a native ON_UserData through m_cptr for reads and m_ptr for writes, and forwards both to
 * the OnObject base as ON_Object pointers. A null m_ptr makes the wrapper const, and the write
 * paths then throw ConstException. Properties read and write fixed offsets in the native object.
 * Owner, Next, IsUnknownUserData, UserDataClassUuid and Archive call OnUnsafeNative with m_cptr.
 * Owner and Next wrap non-null results with handleDelete false and this as owner, while Duplicate
 * wraps with handleDelete true.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.OpenNURBS {
public partial class OnUserData : OnObject , IOnUserData
{
  internal unsafe ON_UserData* m_ptr;
  internal unsafe ON_UserData* m_cptr;
  private protected unsafe OnUserData(ref SubClasser s) : base(ref s)
  {
    SetPointers(null, null);
  }

  internal unsafe OnUserData(ON_UserData* ptr, BaseObject owner) : base((ON_Object*)ptr, owner)
  {
    SetPointers(ptr, null);
    SetOwnerReference(owner);
  }

  internal unsafe OnUserData(ON_UserData* ptr, bool handleDelete, BaseObject owner) : base((ON_Object*)ptr, handleDelete, owner)
  {
    SetPointers(ptr, ptr);
    SetOwnerReference(owner);
  }

  private protected unsafe void SetPointers(ON_UserData* cptr, ON_UserData* ptr)
  {
    m_cptr = cptr;
    m_ptr = ptr;
    base.SetPointers((ON_Object*)cptr, (ON_Object*)ptr);
  }
  public virtual unsafe System.Guid m_userdata_uuid
  {
    get
    {
      System.Guid rc; rc = new System.Guid();
      byte* p = (byte*)m_cptr;
      // A 4-byte field at offset 8, 2-byte fields at 12 and 14, and bytes 16 through 23 make up
      // the 16-byte GUID.
      rc = new System.Guid(*(UInt32*)(p + 8), *(UInt16*)(p + 12), *(UInt16*)(p + 14), p[16], p[17], p[18], p[19], p[20], p[21], p[22], p[23]);
      return rc;
    }
  }
  public virtual unsafe UInt32 m_userdata_copycount
  {
    set
    {
      if (m_ptr == null) { throw new ConstException("OnUserData", "set_m_userdata_copycount"); }
      *(Int32*)((byte*)m_ptr + 24) = (Int32) value;
    }
    get
    {
      UInt32 rc = (0);
      Int32 rcc = *(Int32*)((byte*)m_cptr + 24);
      rc = (UInt32)(rcc);
      return rc;
    }
  }
  /// <summary>
  /// The interface version wraps m_cptr + 32 as a const OnXform. The public property below needs
  /// m_ptr and throws ConstException on a const wrapper.
  /// </summary>
  unsafe IOnXform IOnUserData.m_userdata_xform
  {
    get
    {
      OnXform rc = new OnXform((ON_Xform*)((byte*)m_cptr + 32), this);
      return rc;
    }
  }
  public unsafe OnXform m_userdata_xform
  {
    get
    {
      if (m_ptr == null) { throw new ConstException("OnUserData", "get_m_userdata_xform"); }
      OnXform rc = new OnXform((ON_Xform*)((byte*)m_ptr + 32), false, this);
      return rc;
    }
  }
  public static unsafe OnUserData Cast(OnObject from)
  {ON_UserData* rval = null;return ( from==null) ? null :
		 ((null==(rval = OnUnsafeNative.OnUserData_Cast(from.m_ptr)))?null:new OnUserData(rval, false, null){m_pOrigOwner = from.m_pOrigOwner});
  }
	public static unsafe IOnUserData ConstCast(IOnObject from)
	{
		ON_UserData* rval = null;
		OnObject f = null;
		return (from == null) ? null :
			((null == (rval = OnUnsafeNative.OnUserData_ConstCast((f = (OnObject)from).m_cptr))) ? null : new OnUserData(rval, null){m_pOrigOwner=f.m_pOrigOwner});
	}
  public  unsafe OnUserData Duplicate()
  {
      if (m_ptr == null) { throw new ConstException("OnUserData", "Duplicate"); }
      ON_UserData* new_ptr = OnUnsafeNative.OnUserData_Duplicate(m_ptr);
      return ((null == new_ptr) ? null : new OnUserData(new_ptr, true, null));
  }        
  public override bool IsValid(){ return IsValid(null); }
  public virtual unsafe OnObject Owner()
  {
    OnObject rc;
    ON_Object* rcp = (OnUnsafeNative.OnUserData_Owner(m_cptr));
    rc = ((rcp == null) ? null : new OnObject(rcp, false, this));
    return rc;
  }
  public virtual unsafe OnUserData Next()
  {
    OnUserData rc;
    ON_UserData* rcp = (OnUnsafeNative.OnUserData_Next(m_cptr));
    rc = ((rcp == null) ? null : new OnUserData(rcp, false, this));
    return rc;
  }
  public virtual unsafe bool IsUnknownUserData()
  {
    // The native call returns a byte, and any nonzero value counts as true.
    bool rc = OnUnsafeNative.OnUserData_IsUnknownUserData(m_cptr) != ((byte) (0));
    return rc;
  }
  public virtual unsafe System.Guid UserDataClassUuid()
  {
    _GUID* p = OnUnsafeNative.OnUserData_UserDataClassUuid(m_cptr);
    // A null native result becomes Guid.Empty; otherwise the 16 bytes are copied into a
    // System.Guid.
    return (p == null) ? System.Guid.Empty : *(System.Guid*)p;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public virtual unsafe bool Archive()
  {
    bool rc = OnUnsafeNative.OnUserData_Archive(m_cptr) != ((byte) (0));
    return rc;
  }
}
}
