/*
 * Wraps a native ON_UnknownUserData through m_cptr, used for reads, and m_ptr, used for writes. A
 * null m_ptr makes the wrapper const: both setters and Duplicate then throw ConstException, while
 * all getters read fixed byte offsets through m_cptr. SetPointers also hands both pointers to the
 * OnUserData base. Cast, ConstCast, Duplicate and Convert get a pointer from OnUnsafeNative and
 * wrap it only when it is non-null.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.OpenNURBS {
public partial class OnUnknownUserData : OnUserData , IOnUnknownUserData
{
  internal unsafe ON_UnknownUserData* m_ptr;
  internal unsafe ON_UnknownUserData* m_cptr;
  private protected unsafe OnUnknownUserData(ref SubClasser s) : base(ref s)
  {
    SetPointers(null, null);
  }

  /// <summary>
  /// Const wrapper: m_cptr gets ptr and m_ptr stays null, so writes throw.
  /// </summary>
  internal unsafe OnUnknownUserData(ON_UnknownUserData* ptr, BaseObject owner) : base((ON_UserData*)ptr, owner)
  {
    SetPointers(ptr, null);
    SetOwnerReference(owner);
  }

  /// <summary>
  /// Writable wrapper: both pointers get ptr, and handleDelete goes to the base constructor.
  /// </summary>
  internal unsafe OnUnknownUserData(ON_UnknownUserData* ptr, bool handleDelete, BaseObject owner) : base((ON_UserData*)ptr, handleDelete, owner)
  {
    SetPointers(ptr, ptr);
    SetOwnerReference(owner);
  }

  private protected unsafe void SetPointers(ON_UnknownUserData* cptr, ON_UnknownUserData* ptr)
  {
    m_cptr = cptr;
    m_ptr = ptr;
    base.SetPointers((ON_UserData*)cptr, (ON_UserData*)ptr);
  }
  public unsafe System.Guid m_unknownclass_uuid
  {
    get
    {
      System.Guid rc; rc = new System.Guid();
      byte* p = (byte*)m_cptr;
      // The 16-byte GUID is built from a 4-byte field at offset 168, 2-byte fields at 172 and 174,
      // then single bytes 176 through 183.
      rc = new System.Guid(*(UInt32*)(p + 168), *(UInt16*)(p + 172), *(UInt16*)(p + 174), p[176], p[177], p[178], p[179], p[180], p[181], p[182], p[183]);
      return rc;
    }
  }
  public unsafe Int32 m_sizeof_buffer
  {
    set
    {
      if (m_ptr == null) { throw new ConstException("OnUnknownUserData", "set_m_sizeof_buffer"); }
      *(Int32*)((byte*)m_ptr + 184) = value;
    }
    get
    {
      Int32 rc = 0;
      rc = *(Int32*)((byte*)m_cptr + 184);
      return rc;
    }
  }
  public unsafe Int32 m_3dm_version
  {
    set
    {
      if (m_ptr == null) { throw new ConstException("OnUnknownUserData", "set_m_3dm_version"); }
      *(Int32*)((byte*)m_ptr + 192) = value;
    }
    get
    {
      Int32 rc = 0;
      rc = *(Int32*)((byte*)m_cptr + 192);
      return rc;
    }
  }
  public static unsafe OnUnknownUserData Cast(OnObject from)
  {ON_UnknownUserData* rval = null;return ( from==null) ? null :
		 ((null==(rval = OnUnsafeNative.OnUnknownUserData_Cast(from.m_ptr)))?null:new OnUnknownUserData(rval, false, null){m_pOrigOwner = from.m_pOrigOwner});
  }
	public static unsafe IOnUnknownUserData ConstCast(IOnObject from)
	{
		ON_UnknownUserData* rval = null;
		OnObject f = null;
		return (from == null) ? null :
			((null == (rval = OnUnsafeNative.OnUnknownUserData_ConstCast((f = (OnObject)from).m_cptr))) ? null : new OnUnknownUserData(rval, null){m_pOrigOwner=f.m_pOrigOwner});
	}
  public new unsafe OnUnknownUserData Duplicate()
  {
      if (m_ptr == null) { throw new ConstException("OnUnknownUserData", "Duplicate"); }
      ON_UnknownUserData* new_ptr = OnUnsafeNative.OnUnknownUserData_Duplicate(m_ptr);
      // The copy is wrapped with handleDelete true, unlike Cast's false.
      return ((null == new_ptr) ? null : new OnUnknownUserData(new_ptr, true, null));
  }        
  public override bool IsValid(){ return IsValid(null); }
  public unsafe OnUserData Convert()
  {
    OnUserData rc;
    ON_UserData* rcp = OnUnsafeNative.OnUnknownUserData_Convert(m_cptr);
    rc = ((rcp == null) ? null : new OnUserData(rcp, true, null));
    return rc;
  }
}
}
