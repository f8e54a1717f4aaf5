using MIROZO.OpenNURBS;
using System;

namespace MIROZO.Rhino
{
  /// <summary>
  /// MRhinoObjectAttributes class.
  /// </summary>
  public partial class MRhinoObjectAttributes : On3dmObjectAttributes, IRhinoObjectAttributes
  {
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
        rc = DrawColor((IRhinoDoc)null);
      }
      return rc;
    }
    /// <summary>
    /// Dumps the content of this class in the ON_TextLog.
    /// </summary>
    /// <param name="arg0">The text log to dump to.</param>
    public override unsafe void Dump(OnTextLog arg0)
    {
      ON_TextLog* ptr0 = arg0.m_ptr;
      Module.CRhinoObjectAttributes_Dump(m_cptr, ptr0);
    }

    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
}
