using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  /// <summary>
  /// MRhinoLayer class.
  /// </summary>
  public partial class MRhinoLayer : OnLayer, IRhinoLayer
  {
    /// <summary>
    /// Reads use m_cptr. Setters throw ConstException when m_ptr is null.
    /// </summary>
    internal unsafe CRhinoLayer* m_ptr;
    internal unsafe CRhinoLayer* m_cptr;
    private protected unsafe MRhinoLayer(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoLayer(CRhinoLayer* ptr, BaseObject owner) : base((ON_Layer*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoLayer(CRhinoLayer* ptr, bool handleDelete, BaseObject owner) : base((ON_Layer*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(CRhinoLayer* cptr, CRhinoLayer* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      SetPointers((ON_Layer*)cptr, (ON_Layer*)ptr);
    }

    /// <summary>
    /// Gets or sets the sort index of the layer.
    /// </summary>
    public unsafe int m_sort_index
    {
      // Int slot 11 is byte offset 44.
      get { return *((int*)m_cptr + 11); }
      set
      {
        if (m_ptr == null) throw new ConstException("MRhinoLayer", "set_m_sort_index");
        *((int*)m_ptr + 11) = value;
      }
    }

    /// <summary>
    /// Gets or sets the remap index of the layer.
    /// </summary>
    public unsafe int m_remap_index
    {
      // Int slot 12 is byte offset 48.
      get { return *((int*)m_cptr + 12); }
      set
      {
        if (m_ptr == null) throw new ConstException("MRhinoLayer", "set_m_remap_index");
        *((int*)m_ptr + 12) = value;
      }
    }

    /// <summary>
    /// Gets the document of this object.
    /// </summary>
    /// <returns>The parent document.</returns>
    public unsafe MRhinoDoc Document()
    {
      // Unlike the dim style and font versions, this reads through m_cptr, so no ConstException is
      // thrown on a read-only view.
      CRhinoDoc* ret = Module.CRhinoLayer_Document(m_cptr);
      return new MRhinoDoc(ret, false, this);
    }

    /// <summary>
    /// Returns true if the layer is flagged as being in the document's deleted configuration.
    /// </summary>
    /// <returns>true if the layer is flagged as being in the document's deleted configuration.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsDeleted()
    {
      bool rc;
      unsafe
      {
        rc = Module.CRhinoLayer_IsDeleted(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Returns true if the layer is a reference.
    /// </summary>
    /// <returns>true if the layer is a reference.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsReference()
    {
      bool rc;
      unsafe
      {
        rc = Module.CRhinoLayer_IsReference(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Checks if there have been any changes.
    /// </summary>
    /// <returns>true if the layer has been modified.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsModified()
    {
      bool rc;
      unsafe
      {
        rc = Module.CRhinoLayer_IsModified(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Retrieves the material settings for a Rhino layer.
    /// </summary>
    /// <returns>material settings for a Rhino layer.</returns>
    public unsafe IRhinoMaterial LayerMaterial()
    {
      // The material comes back as a read-only view with this layer as owner, so its setters throw
      // ConstException.
      CRhinoMaterial* ret = Module.CRhinoLayer_LayerMaterial(m_cptr);
      IRhinoMaterial val = new MRhinoMaterial(ret, this);
      return val;
    }

    /// <summary>
    /// This only suppresses finalization and releases nothing itself.
    /// </summary>
    public new void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
}
