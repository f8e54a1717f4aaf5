using System;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
  ///<summary>
  ///Geomeric object wrapper used by I/O routines.
  ///</summary>
  public partial class On3dmGoo : BaseObject, IOn3dmGoo, IDisposable
  {
    /// <summary>For internal use only. Pointer to unmanaged memory</summary>
    internal unsafe ON_3dmGoo* m_ptr = null;
    /// <summary>For internal use only. Pointer to unmanaged memory</summary>
    internal unsafe ON_3dmGoo* m_cptr = null;
    /// <summary>For internal use only. If true, this object is responsible for freeing the memory pointed to by m_ptr when disposed</summary>
    private protected bool m_bDoDelete = false;
    /// <summary>
    /// Subclass constructor: both pointers stay null until the subclass installs them through
    /// SetPointers.
    /// </summary>
    private protected unsafe On3dmGoo(ref SubClasser s) : base(ref s) {}
    /// <summary>
    /// Borrowed read-only view: only m_cptr is set, so every setter throws ConstException and
    /// Dispose never frees this memory.
    /// </summary>
    internal unsafe On3dmGoo(ON_3dmGoo* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe On3dmGoo(ON_3dmGoo* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr; m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// The wrapper owns the freshly allocated native object and frees it on Dispose.
    /// </summary>
    public unsafe On3dmGoo() : this(ON_3dmGoo_New(), true, null) { }
    /// <summary>
    /// After this, Dispose leaves the native object alive for whoever else owns it.
    /// </summary>
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }
    private protected unsafe void SetPointers(ON_3dmGoo* cptr, ON_3dmGoo* ptr) { m_cptr = cptr; m_ptr = ptr; }
    /// <summary>Releases unmanaged and - optionally - managed resources.</summary>
    public virtual unsafe void Dispose()
    {
      // Freeing needs both a writable pointer and ownership. Clearing both pointers afterwards
      // turns a second Dispose into a no-op.
      if (m_ptr!=null && m_bDoDelete)
      {
        ON_3dmGoo_Delete(m_ptr, 1u);

        m_ptr = null;
      }
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
    }
    /// <summary>Accesses an unmanaged chunk of memory as a ON_3dmGoo *</summary>
    public virtual unsafe uint m_typecode { get {return *(uint*) m_cptr; } set { if (m_ptr==null) throw new ConstException("On3dmGoo","set_m_typecode"); *(int *) m_ptr=(int)value;}}
    /// <summary>Accesses an unmanaged chunk of memory as a ON_3dmGoo *</summary>
    public virtual unsafe int m_value { get {return *(int*) ((byte*)m_cptr+4); } set { if (m_ptr==null) throw new ConstException("On3dmGoo","set_m_value"); *(int *) ((byte*)m_ptr+4)=value;}}
    /// <summary>
    /// Reads exactly m_value bytes from the buffer whose address is stored at offset 8, e.g.
    /// m_value 5 yields a 5-character string. A null buffer gives null. There is no setter.
    /// </summary>
    public virtual unsafe string m_goo { get { sbyte* p = *(sbyte**) ((byte*)m_cptr+8); return (p==null) ? null : new string(p, 0, m_value); } }
    /// <summary>virtual functions use m_cptr and non-virtual m_ptr</summary>
    public virtual unsafe void Dump(OnTextLog arg0)
    {
      // A null arg0 throws NullReferenceException here, before any native call.
      ON_TextLog* a0 = arg0.m_ptr;
      ON_3dmGoo_Dump(m_cptr, a0);
    }
    public void __dtor() { GC.SuppressFinalize(this); Dispose(); }
  }
} //namespace
