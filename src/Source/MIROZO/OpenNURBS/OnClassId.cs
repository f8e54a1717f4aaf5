/*
 * Wraps a native class identifier so callers can read its class name, base class, mark and UUID,
 * test derivation and create new objects of that class. Base identifiers come back as read-only
 * wrappers owned by this one, while Create hands back a wrapper that owns the new object. The
 * static members take no identifier and call module-wide functions.
 */
namespace MIROZO.OpenNURBS
{
  public class OnClassId : BaseObject, IOnClassId
  {
    internal unsafe ON_ClassId* m_ptr;
    internal unsafe ON_ClassId* m_cptr;
    private protected bool m_bDoDelete;

    private protected unsafe OnClassId(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    internal unsafe OnClassId(ON_ClassId* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Only this constructor sets the writable pointer.
    /// </summary>
    internal unsafe OnClassId(ON_ClassId* ptr, bool handleDelete, BaseObject owner)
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

    private protected unsafe void SetPointers(ON_ClassId* cptr, ON_ClassId* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    public static int IncrementMark()
    {
      return Module.ON_ClassId_IncrementMark();
    }

    public static int Purge(int mark)
    {
      return Module.ON_ClassId_Purge(mark);
    }

    public static unsafe void Dump(OnTextLog dump)
    {
      Module.ON_ClassId_Dump(dump.m_ptr);
    }

    public virtual unsafe string ClassName()
    {
      return new string(Module.ON_ClassId_ClassName(m_cptr));
    }

    public virtual unsafe string BaseClassName()
    {
      return new string(Module.ON_ClassId_BaseClassName(m_cptr));
    }

    /// <summary>
    /// The base identifier is wrapped read-only with this object as owner; a null native result
    /// gives null.
    /// </summary>
    public virtual unsafe IOnClassId BaseClass()
    {
      ON_ClassId* baseId = Module.ON_ClassId_BaseClass(m_cptr);
      if (baseId == null)
        return null;
      return new OnClassId(baseId, (BaseObject)this);
    }

    public virtual unsafe bool IsDerivedFrom(IOnClassId potential_parent)
    {
      ON_ClassId* pParent = ((OnClassId)potential_parent).m_cptr;
      return Module.ON_ClassId_IsDerivedFrom(m_cptr, pParent) != 0;
    }

    /// <summary>
    /// The new native object is wrapped with handleDelete true and no owner, so the returned
    /// wrapper owns it.
    /// </summary>
    public virtual unsafe OnObject Create()
    {
      ON_Object* created = Module.ON_ClassId_Create(m_cptr);
      if (created == null)
        return null;
      return new OnObject(created, true, (BaseObject)null);
    }

    public virtual unsafe int Mark()
    {
      return Module.ON_ClassId_Mark(m_cptr);
    }

    /// <summary>
    /// The native GUID is reinterpreted in place as a System.Guid, which relies on both having the
    /// same 16-byte layout; a null pointer gives Guid.Empty.
    /// </summary>
    public virtual unsafe System.Guid Uuid()
    {
      _GUID* pUuid = Module.ON_ClassId_Uuid(m_cptr);
      if (pUuid == null)
        return System.Guid.Empty;
      return *(System.Guid*)pUuid;
    }
  }
};
