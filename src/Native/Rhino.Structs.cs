// Native structs of Rhino 3 and openNURBS that the wrappers point at: only the fields the code reads.
namespace MIROZO.Rhino
{
  public partial struct CRhinoCommandOption { }
  /// <summary>
  /// Field order sets where each table is read through a CRhinoDoc pointer, because a C# struct is
  /// laid out sequentially by default. Inserting, removing or reordering a field shifts every field
  /// after it.
  /// </summary>
  public struct CRhinoDoc
  {
    public CRhinoLayerTable m_layer_table;
    public CRhinoMaterialTable m_material_table;
    public CRhinoLightTable m_light_table;
    public CRhinoGroupTable m_group_table;
    public CRhinoFontTable m_font_table;
    public CRhinoDimStyleTable m_dimstyle_table;
  }
  /// <summary>
  /// This struct declares no fields, so C# gives it a size of one byte. A pointer to it can only be
  /// passed along, never read through.
  /// </summary>
  public struct CRhinoDrawCallback { }
  /// <summary>
  /// m_bCenterMode and m_pen_style are int and m_draw_count is uint, four bytes each, so every
  /// offset in this struct is a multiple of four.
  /// </summary>
  public struct CRhinoDrawXorRectangleCallback
  {
    public int m_bCenterMode;
    public int m_pen_style;
    public uint m_draw_count;
  }
  public struct CRhinoEventWatcher { }
  public struct CRhinoGetDirection { }
  public struct CRhinoGetDistance { }
  public struct CRhinoGetObject { }
  public partial struct CRhinoGetPoint { }
  public partial struct CRhinoHistory { }
  public struct CRhinoLayer { }
  public struct CRhinoMaterial { }
  public struct CRhinoMouseCallback { }
  public struct CRhinoObject { }
  public struct CRhinoObjectHistory { }
  public struct CRhinoProfileContext { }
  public struct CRhinoProxyObject { }
  public struct CRhinoView { }
  public struct CRhinoXformObjectList
  {
    public ObjectPtrArray m_objects;
  }
}
