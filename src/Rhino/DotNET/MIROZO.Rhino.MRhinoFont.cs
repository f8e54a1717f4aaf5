using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  /// <summary>
  /// MRhinoFont class.
  /// </summary>
  public partial class MRhinoFont : OnFont, IRhinoFont
  {
    /// <summary>
    /// Reads use m_cptr and writes need m_ptr. A read-only view throws ConstException on setters
    /// and non-const calls.
    /// </summary>
    internal unsafe CRhinoFont* m_ptr;
    internal unsafe CRhinoFont* m_cptr;
    private protected unsafe MRhinoFont(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoFont(CRhinoFont* ptr, BaseObject owner) : base((ON_Font*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoFont(CRhinoFont* ptr, bool handleDelete, BaseObject owner) : base((ON_Font*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(CRhinoFont* cptr, CRhinoFont* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      SetPointers((ON_Font*)cptr, (ON_Font*)ptr);
    }

    /// <summary>
    /// Gets or sets the remap index of the font.
    /// </summary>
    public unsafe int m_remap_index
    {
      // Int slot 42 is byte offset 168.
      get { return *((int*)m_cptr + 42); }
      set
      {
        if (m_ptr == null) throw new ConstException("MRhinoFont", "set_m_remap_index");
        *((int*)m_ptr + 42) = value;
      }
    }

    /// <summary>
    /// Gets or sets the sort index of the font.
    /// </summary>
    public unsafe int m_sort_index
    {
      // Int slot 43 is byte offset 172, right after the remap index.
      get { return *((int*)m_cptr + 43); }
      set
      {
        if (m_ptr == null) throw new ConstException("MRhinoFont", "set_m_sort_index");
        *((int*)m_ptr + 43) = value;
      }
    }

    /// <summary>
    /// Gets the document of this object, or null if none is assigned.
    /// </summary>
    /// <returns>The parent document or null.</returns>
    public unsafe MRhinoDoc Document()
    {
      // A writable wrapper is required even just to read the document.
      if (m_ptr == null)
        throw new ConstException("MRhinoFont", "Document");
      CRhinoDoc* ret = Module.CRhinoFont_Document(m_ptr);
      return ret == null ? null : new MRhinoDoc(ret, false, this);
    }

    /// <summary>
    /// Sets this font to italic. This is a convenience method for setting this font's italic property to true.
    /// </summary>
    public override void SetIsItalic()
    {
      // The bool overload called here comes from OnFont, since this class does not declare one.
      SetIsItalic(true);
    }
    /// <summary>
    /// Returns true if the font is bold.
    /// </summary>
    /// <returns>true if the font is bold.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsBold()
    {
      bool rc;
      unsafe
      {
        rc = 0 != Module.CRhinoFont_IsBold(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Sets this font as bold. This is a convenience method for setting this font's bold property to true.
    /// </summary>
    public void SetBold()
    {
      // Through SetBold(bool), this throws ConstException on a read-only view.
      SetBold(true);
    }
    /// <summary>
    /// Sets the font's bold property.
    /// </summary>
    /// <param name="bold">Enables or disables the bold property of the font.</param>
    public unsafe void SetBold([MarshalAs(UnmanagedType.U1)] bool bold)
    {
      if (m_ptr == null)
        throw new ConstException("MRhinoFont", "SetBold");
      // The bool crosses to native code as 1 or 0.
      Module.CRhinoFont_SetBold(m_ptr, bold ? 1 : 0);
    }
    /// <summary>
    /// Static convenience function to get the default font's name.
    /// </summary>
    public static string DefaultName()
    {
      unsafe
      {
        ushort* v = Module.CRhinoFont_DefaultName();
        // new string(char*) copies up to the first NUL, so the result does not alias native
        // memory. A null pointer gives an empty string. ushort and char are both 16 bits wide.
        return new string((char*)v);
      }
    }
    /// <summary>
    /// Static convenience function to get the default font's face name.
    /// </summary>
    /// <returns>The default font's face name.</returns>
    public static string DefaultFaceName()
    {
      unsafe
      {
        ushort* v = Module.CRhinoFont_DefaultFaceName();
        // Uses the same conversion as DefaultName.
        return new string((char*)v);
      }
    }
    /// <summary>
    /// This is the text height equal to "normal" for point size.
    /// </summary>
    /// <returns>This text height equal to normal for point size.</returns>
    public static int NormalFontHeight()
    {
      int rc;
      unsafe
      {
        // This is static and needs no font instance.
        rc = Module.CRhinoFont_NormalFontHeight();
      }
      return rc;
    }
    /// <summary>
    /// Line feed distance to use with fonts created with NormalFontHeight().
    /// </summary>
    /// <returns>Line feed distance to use with fonts.</returns>
    public static double NormalLinefeed()
    {
      double rc;
      unsafe
      {
        rc = Module.CRhinoFont_NormalLinefeed();
      }
      return rc;
    }
    /// <summary>
    /// Gets the height adjustment of the font.
    /// </summary>
    /// <returns>The height adjustment.</returns>
    public double HeightAdjustment()
    {
      double rc;
      unsafe
      {
        // Read-only views can read the adjustment, but InvalidateAdjustment and
        // CalcHeightAdjustment need a writable wrapper.
        rc = Module.CRhinoFont_HeightAdjustment(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Invalidates the font's height adjustment.
    /// </summary>
    public unsafe void InvalidateAdjustment()
    {
      if (m_ptr == null)
        throw new ConstException("MRhinoFont", "InvalidateAdjustment");
      Module.CRhinoFont_InvalidateAdjustment(m_ptr);
    }
    /// <summary>
    /// Calculates the height adjustment.
    /// </summary>
    public unsafe void CalcHeightAdjustment()
    {
      if (m_ptr == null)
        throw new ConstException("MRhinoFont", "CalcHeightAdjustment");
      Module.CRhinoFont_CalcHeightAdjustment(m_ptr);
    }
    /// <summary>
    /// Gets the ascent (baseline position) as a ratio of the line height.
    /// </summary>
    /// <returns>The ascent ratio.</returns>
    public double AscentRatio()
    {
      double rc;
      unsafe
      {
        rc = Module.CRhinoFont_AscentRatio(m_cptr);
      }
      return rc;
    }

    /// <summary>
    /// Returns true if the font is flagged as being in the document's deleted configuration.
    /// </summary>
    /// <returns>true if the font is flagged as being in the document's deleted configuration.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsDeleted()
    {
      bool rc;
      unsafe
      {
        rc = 0 != Module.CRhinoFont_IsDeleted(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Assigns a model index to the font.
    /// </summary>
    /// <param name="arg0">The index.</param>
    /// <returns>true on success, false otherwise.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetModelIndex(int arg0)
    {
      // Assigning a model index needs a writable wrapper.
      if (m_ptr == null)
        throw new ConstException("MRhinoFont", "SetModelIndex");
      bool rc;
      rc = 0 != Module.CRhinoFont_SetModelIndex(m_ptr, arg0);
      return rc;
    }
    /// <summary>
    /// Gets the font's assigned model index.
    /// </summary>
    /// <returns>The font's assigned model index.</returns>
    public int ModelIndex()
    {
      int rc;
      unsafe
      {
        // This reads through m_cptr, so it works on a read-only view.
        rc = Module.CRhinoFont_ModelIndex(m_cptr);
      }
      return rc;
    }
    /// <summary>
    /// Returns true if the font is a reference.
    /// </summary>
    /// <returns>true if the font is a reference.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsReference()
    {
      bool rc;
      unsafe
      {
        rc = 0 != Module.CRhinoFont_IsReference(m_cptr);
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
