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
    private protected unsafe void SetPointers(CRhinoLayer* cptr, CRhinoLayer* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      SetPointers((ON_Layer*)cptr, (ON_Layer*)ptr);
    }

    /// <summary>
    /// Gets or sets the sort index of the layer.
    /// </summary>
    public override unsafe int m_sort_index
    {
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
    public override unsafe int m_remap_index
    {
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
    public override unsafe MRhinoDoc Document()
    {
      CRhinoDoc* ret = Module.CRhinoLayer_Document(m_cptr);
      return new MRhinoDoc(ret, false, this);
    }

    /// <summary>
    /// Returns true if the layer is flagged as being in the document's deleted configuration.
    /// </summary>
    /// <returns>true if the layer is flagged as being in the document's deleted configuration.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsDeleted()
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
    public override bool IsReference()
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
    public override bool IsModified()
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
    public override unsafe IRhinoMaterial LayerMaterial()
    {
      CRhinoMaterial* ret = Module.CRhinoLayer_LayerMaterial(m_cptr);
      IRhinoMaterial val = new MRhinoMaterial(ret, this);
      return val;
    }

    public new void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
}
