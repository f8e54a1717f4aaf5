/*
 * Base wrapper for native objects: it holds a read pointer for queries, a writable pointer for
 * changes, and a flag saying whether it deletes the native object on dispose. A wrapper built
 * without a writable pointer is read-only, so its mutating methods throw ConstException.
 * m_pOrigOwner links wrappers made by Cast back to the wrapper that owns the native object, so
 * ReleaseOwnership can clear the delete flag along that chain. Equality compares native object
 * identity, and the user data methods forward to the native object.
 */
using System.Runtime.CompilerServices;

namespace MIROZO.OpenNURBS
{
  public partial class OnObject : BaseObject, IOnObject
  {
    internal unsafe ON_Object* m_ptr;
    internal unsafe ON_Object* m_cptr;
    /// <summary>
    /// Wrapper that first took on the native object; it is this wrapper itself unless a cast copied
    /// another wrapper's value into it.
    /// </summary>
    internal OnObject m_pOrigOwner;
    private protected bool m_bDoDelete;

    private protected unsafe OnObject(ref SubClasser s)
    {
      m_bDoDelete = false;
      m_ptr = null;
      m_cptr = null;
      m_pOrigOwner = this;
    }

    internal unsafe OnObject(ON_Object* ptr, BaseObject owner)
    {
      m_bDoDelete = false;
      m_cptr = ptr;
      m_ptr = null;
      m_pOrigOwner = this;
      SetOwnerReference(owner);
    }

    internal unsafe OnObject(ON_Object* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      m_pOrigOwner = this;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Clears the delete flag here and on the original owner. Example: b = Cast(a) sets
    /// b.m_pOrigOwner to a, so b.ReleaseOwnership() clears b's flag and then a's; a points at
    /// itself, which ends the recursion.
    /// </summary>
    internal void ReleaseOwnership()
    {
      m_bDoDelete = false;
      if ((object)m_pOrigOwner != null && (object)m_pOrigOwner != (object)this)
        m_pOrigOwner.ReleaseOwnership();
    }

    /// <summary>
    /// The native object is deleted only if this wrapper has a writable pointer and its delete flag
    /// is set. Both pointers are then cleared, so a repeated call finds a null pointer and deletes
    /// nothing.
    /// </summary>
    private protected unsafe void Dispose(bool disposing)
    {
      if (m_ptr != null && m_bDoDelete)
        Module.ON_Object_Delete(m_ptr);
      m_ptr = null; m_cptr = null;
    }

    private protected unsafe void SetPointers(ON_Object* cptr, ON_Object* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /// <summary>
    /// Two wrappers are equal when they point at the same native object, not when the objects hold
    /// equal data; two nulls are equal, and a single null is not.
    /// </summary>
    [SpecialName]
    public static unsafe bool op_Equality(IOnObject left, IOnObject right)
    {
      if (left == null && right == null)
        return true;
      if (left == null || right == null)
        return false;
      OnObject a = (OnObject)left;
      OnObject b = (OnObject)right;
      return a.m_cptr == b.m_cptr;
    }

    public static unsafe OnObject Cast(OnObject from)
    {
      if ((object)from == null)
        return null;
      ON_Object* ptr = Module.ON_Object_Cast(from.m_ptr);
      if (ptr == null)
        return null;
      OnObject result = new OnObject(ptr, false, (BaseObject)null);
      result.m_pOrigOwner = from.m_pOrigOwner;
      return result;
    }

    public static unsafe IOnObject ConstCast(IOnObject from)
    {
      if (from == null)
        return null;
      OnObject source = (OnObject)from;
      ON_Object* ptr = Module.ON_Object_ConstCast(source.m_cptr);
      if (ptr == null)
        return null;
      OnObject result = new OnObject(ptr, (BaseObject)null);
      result.m_pOrigOwner = source.m_pOrigOwner;
      return result;
    }

    /// <summary>
    /// Needs a writable wrapper and throws otherwise, while DuplicateObject below copies through
    /// the read pointer and so also works on read-only wrappers; both return an owning wrapper or
    /// null.
    /// </summary>
    public unsafe OnObject Duplicate()
    {
      if (m_ptr == null)
        throw new ConstException("OnObject", "Duplicate");
      ON_Object* copy = Module.ON_Object_Duplicate(m_ptr);
      if (copy == null)
        return null;
      return new OnObject(copy, true, (BaseObject)null);
    }

    public virtual unsafe bool IsKindOf(IOnClassId pClassId)
    {
      ON_ClassId* pId = ((OnClassId)pClassId).m_cptr;
      return Module.ON_Object_IsKindOf(m_cptr, pId) != 0;
    }

    public virtual bool IsValid()
    {
      return IsValid((OnTextLog)null);
    }

    public virtual unsafe bool IsValid(OnTextLog text_log)
    {
      ON_TextLog* pLog = null;
      if ((object)text_log != null)
        pLog = text_log.m_ptr;
      return Module.ON_Object_IsValid(m_cptr, pLog) != 0;
    }

    public virtual unsafe IOnClassId ClassId()
    {
      ON_ClassId* pId = Module.ON_Object_ClassId(m_cptr);
      if (pId == null)
        return null;
      return new OnClassId(pId, (BaseObject)this);
    }

    public virtual unsafe OnObject DuplicateObject()
    {
      ON_Object* copy = Module.ON_Object_Duplicate(m_cptr);
      if (copy == null)
        return null;
      return new OnObject(copy, true, (BaseObject)null);
    }

    public virtual unsafe uint SizeOf()
    {
      return Module.ON_Object_SizeOf(m_cptr);
    }

    public virtual unsafe IOn.object_type ObjectType()
    {
      return (IOn.object_type)Module.ON_Object_ObjectType(m_cptr);
    }

    /// <summary>
    /// A null user data argument is passed as a null pointer; the writable check comes after the
    /// argument is read.
    /// </summary>
    public unsafe bool AttachUserData(OnUserData pUserData)
    {
      ON_UserData* pData = null;
      if ((object)pUserData != null)
        pData = pUserData.m_ptr;
      if (m_ptr == null)
        throw new ConstException("OnObject", "AttachUserData");
      return Module.ON_Object_AttachUserData(m_ptr, pData) != 0;
    }

    public unsafe bool DetachUserData(OnUserData pUserData)
    {
      ON_UserData* pData = null;
      if ((object)pUserData != null)
        pData = pUserData.m_ptr;
      if (m_ptr == null)
        throw new ConstException("OnObject", "DetachUserData");
      return Module.ON_Object_DetachUserData(m_ptr, pData) != 0;
    }

    public unsafe void PurgeUserData()
    {
      if (m_ptr == null)
        throw new ConstException("OnObject", "PurgeUserData");
      Module.ON_Object_PurgeUserData(m_ptr);
    }

    /// <summary>
    /// The first user data is wrapped with handleDelete false and this object as owner, so the
    /// returned wrapper does not delete it.
    /// </summary>
    public virtual unsafe OnUserData FirstUserData()
    {
      ON_UserData* pData = Module.ON_Object_FirstUserData(m_cptr);
      if (pData == null)
        return null;
      return new OnUserData(pData, false, (BaseObject)this);
    }

    public unsafe void TransformUserData(IOnXform xform)
    {
      ON_Xform* pXform = ((OnXform)xform).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnObject", "TransformUserData");
      Module.ON_Object_TransformUserData(m_ptr, pXform);
    }

    public unsafe void CopyUserData(IOnObject source_object)
    {
      ON_Object* pSource = ((OnObject)source_object).m_cptr;
      if (m_ptr == null)
        throw new ConstException("OnObject", "CopyUserData");
      Module.ON_Object_CopyUserData(m_ptr, pSource);
    }

    /// <summary>
    /// Unlike CopyUserData, the source must be a concrete OnObject, and its writable pointer is
    /// passed.
    /// </summary>
    public unsafe void MoveUserData(OnObject source_object)
    {
      ON_Object* pSource = source_object.m_ptr;
      if (m_ptr == null)
        throw new ConstException("OnObject", "MoveUserData");
      Module.ON_Object_MoveUserData(m_ptr, pSource);
    }

    /// <summary>
    /// Uses true for bDelete, which goes across to native code as 1 or 0.
    /// </summary>
    public virtual void DestroyRuntimeCache()
    {
      DestroyRuntimeCache(true);
    }

    public virtual unsafe void DestroyRuntimeCache(bool bDelete)
    {
      if (m_ptr == null)
        throw new ConstException("OnObject", "DestroyRuntimeCache");
      Module.ON_Object_DestroyRuntimeCache(m_ptr, bDelete ? 1 : 0);
    }

    public virtual unsafe void Dump(OnTextLog arg0)
    {
      ON_TextLog* pLog = arg0.m_ptr;
      Module.ON_Object_Dump(m_cptr, pLog);
    }

    public virtual unsafe bool Write(OnBinaryArchive arg0)
    {
      ON_BinaryArchive* pArchive = arg0.m_ptr;
      return Module.ON_Object_Write(m_cptr, pArchive) != 0;
    }
  }
};
