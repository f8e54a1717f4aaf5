using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  /// <summary>
  /// MRhinoDimStyle class
  /// </summary>
  public partial class MRhinoDimStyle : OnDimStyle, IRhinoDimStyle
  {
    /// <summary>
    /// Reads go through m_cptr. Writes need m_ptr and throw ConstException on a read-only view.
    /// </summary>
    internal unsafe CRhinoDimStyle* m_ptr;
    internal unsafe CRhinoDimStyle* m_cptr;
    private protected unsafe MRhinoDimStyle(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view, so m_ptr stays null.
    /// </summary>
    internal unsafe MRhinoDimStyle(CRhinoDimStyle* ptr, BaseObject owner) : base((ON_DimStyle*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable view. Ownership follows handleDelete in the base.
    /// </summary>
    internal unsafe MRhinoDimStyle(CRhinoDimStyle* ptr, bool handleDelete, BaseObject owner) : base((ON_DimStyle*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(CRhinoDimStyle* cptr, CRhinoDimStyle* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      SetPointers((ON_DimStyle*)cptr, (ON_DimStyle*)ptr);
    }

    /// <summary>
    /// Gets or sets the remap index of this dimension style.
    /// </summary>
    public unsafe int m_remap_index
    {
      // Int slot 24 is byte offset 96. The getter uses m_cptr, so it also works on read-only
      // views.
      get { return *((int*)m_cptr + 24); }
      set
      {
        if (m_ptr == null) throw new ConstException("MRhinoDimStyle", "set_m_remap_index");
        *((int*)m_ptr + 24) = value;
      }
    }

    /// <summary>
    /// Gets or sets the sort index of this dimension style. Do not use this property.
    /// </summary>
    public unsafe int m_sort_index
    {
      // Int slot 25 is byte offset 100, directly after the remap index.
      get { return *((int*)m_cptr + 25); }
      set
      {
        if (m_ptr == null) throw new ConstException("MRhinoDimStyle", "set_m_sort_index");
        *((int*)m_ptr + 25) = value;
      }
    }

    /// <summary>
    /// Assigns a model index to the dimension style.
    /// </summary>
    /// <param name="arg0">The index.</param>
    /// <returns>true on success, false otherwise.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetModelIndex(int arg0)
    {
      // Assigning a model index needs a writable wrapper.
      if (m_ptr == null)
        throw new ConstException("MRhinoDimStyle", "SetModelIndex");
      bool rc;
      rc = 0 != Module.CRhinoDimStyle_SetModelIndex(m_ptr, arg0);
      return rc;
    }
    /// <summary>
    /// Gets the dimension style's assigned model index.
    /// </summary>
    /// <returns>The dimension style's assigned model index.</returns>
    public int ModelIndex()
    {
      int rc;
      unsafe
      {
        // This reads through m_cptr, so it works on a read-only view.
        rc = Module.CRhinoDimStyle_ModelIndex(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Gets the document of this object, or null if none is assigned.
    /// </summary>
    /// <returns>The parent document or null.</returns>
    public unsafe MRhinoDoc Document()
    {
      // A writable wrapper is required here even though the method only returns the document.
      if (m_ptr == null)
        throw new ConstException("MRhinoDimStyle", "Document");
      CRhinoDoc* ret = Module.CRhinoDimStyle_Document(m_ptr);
      // The document wrapper does not own its object and takes this style as owner.
      return ret == null ? null : new MRhinoDoc(ret, false, this);
    }

    /// <summary>
    /// Returns true if the dimension style is flagged as being in the document's deleted configuration.
    /// </summary>
    /// <returns>true if the dimension style is flagged as being in the document's deleted configuration.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsDeleted()
    {
      bool rc;
      unsafe
      {
        // The native call returns an int, and any nonzero value counts as true.
        rc = 0 != Module.CRhinoDimStyle_IsDeleted(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Returns true if the dimension style is a reference.
    /// </summary>
    /// <returns>true if the dimension style is a reference.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsReference()
    {
      bool rc;
      unsafe
      {
        rc = 0 != Module.CRhinoDimStyle_IsReference(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Gets the m_DSxExtExtension field.
    /// </summary>
    /// <returns>The m_DSxExtExtension field.</returns>
    public double DSxExtExtension()
    {
      double rc;
      unsafe
      {
        // All the DSx getters read through m_cptr, so they work on read-only views.
        rc = Module.CRhinoDimStyle_DSxExtExtension(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Gets the m_DSxExtOffset field.
    /// </summary>
    /// <returns>The m_DSxExtOffset field.</returns>
    public double DSxExtOffset()
    {
      double rc;
      unsafe
      {
        rc = Module.CRhinoDimStyle_DSxExtOffset(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Gets the m_DSxArrowSize field.
    /// </summary>
    /// <returns>The m_DSxArrowSize field.</returns>
    public double DSxArrowSize()
    {
      double rc;
      unsafe
      {
        rc = Module.CRhinoDimStyle_DSxArrowSize(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Gets the m_DSxCenterMark field.
    /// </summary>
    /// <returns>The m_DSxCenterMark field.</returns>
    public double DSxCenterMark()
    {
      double rc;
      unsafe
      {
        rc = Module.CRhinoDimStyle_DSxCenterMark(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Gets the m_DSxTextGap field.
    /// </summary>
    /// <returns>The m_DSxTextGap field.</returns>
    public double DSxTextGap()
    {
      double rc;
      unsafe
      {
        rc = Module.CRhinoDimStyle_DSxTextGap(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Gets the m_DSxTextHeight field.
    /// </summary>
    /// <returns>The m_DSxTextHeight field.</returns>
    public double DSxTextHeight()
    {
      double rc;
      unsafe
      {
        rc = Module.CRhinoDimStyle_DSxTextHeight(m_cptr);
      }
      return rc;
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
