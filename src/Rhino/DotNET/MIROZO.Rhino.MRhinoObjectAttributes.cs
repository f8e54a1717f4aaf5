using MIROZO.OpenNURBS;
using System;

namespace MIROZO.Rhino
{
  /// <summary>
  /// MRhinoObjectAttributes class.
  /// </summary>
  public partial class MRhinoObjectAttributes : On3dmObjectAttributes, IRhinoObjectAttributes
  {
    /// <summary>
    /// Reads use m_cptr. Writes need m_ptr, which stays null on a read-only view.
    /// </summary>
    internal unsafe CRhinoObjectAttributes* m_ptr;
    internal unsafe CRhinoObjectAttributes* m_cptr;
    private protected unsafe MRhinoObjectAttributes(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoObjectAttributes(CRhinoObjectAttributes* ptr, BaseObject owner) : base((ON_3dmObjectAttributes*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoObjectAttributes(CRhinoObjectAttributes* ptr, bool handleDelete, BaseObject owner) : base((ON_3dmObjectAttributes*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(CRhinoObjectAttributes* cptr, CRhinoObjectAttributes* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      SetPointers((ON_3dmObjectAttributes*)cptr, (ON_3dmObjectAttributes*)ptr);
    }
    /// <summary>
    /// Gets the color an element should be drawn based on the current display mode in the view port.
    /// </summary>
    /// <returns>The color an element should be drawn based on the current display mode in the view port.</returns>
    public virtual OnColor DrawColor()
    {
      OnColor rc;
      unsafe
      {
        // With no document given, the native call receives a null document pointer.
        rc = DrawColor((IRhinoDoc)null);
      }
      return rc;
    }
    public virtual unsafe OnColor DrawColor(IRhinoDoc arg0)
    {
      CRhinoDoc* ptr0 = null;
      // Throws InvalidCastException if arg0 is an IRhinoDoc that is not an MRhinoDoc.
      if (arg0 != null) ptr0 = ((MRhinoDoc)arg0).m_cptr;
      ON_Color* rc = Module.CRhinoObjectAttributes_DrawColor(m_cptr, ptr0);
      // The color is created with handleDelete true, so it is an owning wrapper and not a view
      // into these attributes.
      return rc == null ? null : new OnColor(rc, true, null);
    }
    /// <summary>
    /// Dumps the content of this class in the ON_TextLog.
    /// </summary>
    /// <param name="arg0">The text log to dump to.</param>
    public override unsafe void Dump(OnTextLog arg0)
    {
      // arg0 must not be null, and its writable pointer is the one passed.
      ON_TextLog* ptr0 = arg0.m_ptr;
      Module.CRhinoObjectAttributes_Dump(m_cptr, ptr0);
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
