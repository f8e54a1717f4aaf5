using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  /// <summary>
  /// MRhinoGroup class.
  /// </summary>
  public partial class MRhinoGroup : OnGroup, IRhinoGroup
  {
    /// <summary>
    /// Reads use m_cptr. Setters throw ConstException when m_ptr is null.
    /// </summary>
    internal unsafe CRhinoGroup* m_ptr;
    internal unsafe CRhinoGroup* m_cptr;
    private protected unsafe MRhinoGroup(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoGroup(CRhinoGroup* ptr, BaseObject owner) : base((ON_Group*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoGroup(CRhinoGroup* ptr, bool handleDelete, BaseObject owner) : base((ON_Group*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(CRhinoGroup* cptr, CRhinoGroup* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      SetPointers((ON_Group*)cptr, (ON_Group*)ptr);
    }

    /// <summary>
    /// Gets or sets the sort index of this group. Do no use this property.
    /// </summary>
    public unsafe int m_sort_index
    {
      // Int slot 4 is byte offset 16. Here sort comes before remap, which is the reverse of the
      // dim style and font layouts.
      get { return *((int*)m_cptr + 4); }
      set
      {
        if (m_ptr == null) throw new ConstException("MRhinoGroup", "set_m_sort_index");
        *((int*)m_ptr + 4) = value;
      }
    }

    /// <summary>
    /// Gets or sets the remap index of this group. Do no use this property.
    /// </summary>
    public unsafe int m_remap_index
    {
      // Int slot 5 is byte offset 20.
      get { return *((int*)m_cptr + 5); }
      set
      {
        if (m_ptr == null) throw new ConstException("MRhinoGroup", "set_m_remap_index");
        *((int*)m_ptr + 5) = value;
      }
    }

    /// <summary>
    /// Returns true if the group is flagged as being in the document's deleted configuration.
    /// </summary>
    /// <returns>true if the group is flagged as being in the document's deleted configuration.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsDeleted()
    {
      bool rc;
      unsafe
      {
        rc = 0 != Module.CRhinoGroup_IsDeleted(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Returns true if the group is a reference.
    /// </summary>
    /// <returns>true if the group is a reference.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsReference()
    {
      bool rc;
      unsafe
      {
        rc = 0 != Module.CRhinoGroup_IsReference(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Every call replaces members with a new array, and whatever it held before is discarded.
    /// </summary>
    public unsafe void Members(ref MRhinoObject[] members)
    {
      CRhinoObject** list = null;
      // The native call fills list and returns how many entries it holds.
      int count = Module.CRhinoGroup_Members(m_cptr, &list);
      // A count of 0 gives an empty array. A negative count makes this allocation throw
      // OverflowException.
      members = new MRhinoObject[count];
      // Each member is wrapped without ownership, with this group as owner.
      for (int i = 0; i < count; i++)
        members[i] = new MRhinoObject(list[i], false, this);
    }
    /// <summary>
    /// This only suppresses finalization and releases nothing itself.
    /// </summary>
    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
}
