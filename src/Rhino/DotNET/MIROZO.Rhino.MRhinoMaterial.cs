using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  /// <summary>
  /// MRhinoMaterial class.
  /// </summary>
  public partial class MRhinoMaterial : OnMaterial, IRhinoMaterial
  {
    /// <summary>
    /// Reads use m_cptr. Setters throw ConstException when m_ptr is null.
    /// </summary>
    internal unsafe CRhinoMaterial* m_ptr;
    internal unsafe CRhinoMaterial* m_cptr;
    private protected unsafe MRhinoMaterial(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoMaterial(CRhinoMaterial* ptr, BaseObject owner) : base((ON_Material*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoMaterial(CRhinoMaterial* ptr, bool handleDelete, BaseObject owner) : base((ON_Material*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(CRhinoMaterial* cptr, CRhinoMaterial* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      SetPointers((ON_Material*)cptr, (ON_Material*)ptr);
    }

    /// <summary>
    /// Gets or sets the sort index of this material. Do not use this property.
    /// </summary>
    public unsafe int m_sort_index
    {
      // Int slot 32 is byte offset 128.
      get { return *((int*)m_cptr + 32); }
      set
      {
        if (m_ptr == null) throw new ConstException("MRhinoMaterial", "set_m_sort_index");
        *((int*)m_ptr + 32) = value;
      }
    }

    /// <summary>
    /// Gets and sets the remap index of this material. Do not use this property.
    /// </summary>
    public unsafe int m_remap_index
    {
      // Int slot 33 is byte offset 132, right after the sort index.
      get { return *((int*)m_cptr + 33); }
      set
      {
        if (m_ptr == null) throw new ConstException("MRhinoMaterial", "set_m_remap_index");
        *((int*)m_ptr + 33) = value;
      }
    }

    /// <summary>
    /// Returns true if the material is flagged as being in the document's deleted configuration.
    /// </summary>
    /// <returns>true if the material is flagged as being in the document's deleted configuration.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsDeleted()
    {
      bool rc;
      unsafe
      {
        rc = 0 != Module.CRhinoMaterial_IsDeleted(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Returns true if the material is a reference.
    /// </summary>
    /// <returns>true if the material is a reference.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsReference()
    {
      bool rc;
      unsafe
      {
        rc = 0 != Module.CRhinoMaterial_IsReference(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Returns true if the material is the Rhino default material.
    /// </summary>
    /// <returns>true if the material is the Rhino default material.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsDefaultMaterial()
    {
      bool rc;
      unsafe
      {
        rc = 0 != Module.CRhinoMaterial_IsDefaultMaterial(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Gets the texture bitmap.
    /// </summary>
    /// <returns>The texture bitmap.</returns>
    public IOnBitmap TextureBitmap()
    {
      IOnBitmap rc;
      unsafe
      {
        ON_Bitmap* ret = Module.CRhinoMaterial_TextureBitmap(m_cptr);
        // A null native result stays null. Otherwise the bitmap is wrapped with this material as
        // owner.
        rc = ret == null ? null : new OnBitmap(ret, this);
      }
      return rc;
    }
    /// <summary>
    /// Gets the bump bitmap. Similar to Texture()
    /// </summary>
    /// <returns>The bump bitmap.</returns>
    public IOnBitmap BumpBitmap()
    {
      IOnBitmap rc;
      unsafe
      {
        ON_Bitmap* ret = Module.CRhinoMaterial_BumpBitmap(m_cptr);
        // Handled the same way as TextureBitmap.
        rc = ret == null ? null : new OnBitmap(ret, this);
      }
      return rc;
    }
    /// <summary>
    /// Gets the environment map. Similar to Texture()
    /// </summary>
    /// <returns>The environment map.</returns>
    public IOnBitmap EmapBitmap()
    {
      IOnBitmap rc;
      unsafe
      {
        ON_Bitmap* ret = Module.CRhinoMaterial_EmapBitmap(m_cptr);
        // Handled the same way as TextureBitmap.
        rc = ret == null ? null : new OnBitmap(ret, this);
      }
      return rc;
    }
    /// <summary>
    /// Checks if this geometry module references the material.
    /// </summary>
    /// <returns>Number of object using the material.</returns>
    public int InUse()
    {
      int rc;
      unsafe
      {
        // This returns a count rather than a flag, so 0 means no object uses the material.
        rc = Module.CRhinoMaterial_InUse(m_cptr);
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
