// Native structs of Rhino 3 and openNURBS that the wrappers point at: only the fields the code reads.
namespace MIROZO.Rhino
{
  public struct CRhinoCommandOption { }
  public struct CRhinoDoc { }
  public struct CRhinoDrawCallback { }
  public struct CRhinoDrawXorRectangleCallback { }
  public struct CRhinoEventWatcher { }
  public struct CRhinoGetDirection { }
  public struct CRhinoGetDistance { }
  public struct CRhinoGetObject { }
  public struct CRhinoGetPoint { }
  public struct CRhinoHistory { }
  public struct CRhinoLayer { }
  public struct CRhinoMaterial { }
  public struct CRhinoMouseCallback { }
  public struct CRhinoObject { }
  public struct CRhinoObjectHistory { }
  public struct CRhinoProfileContext { }
  public struct CRhinoProxyObject { }
  public struct CRhinoView { }
  public struct CRhinoXformObjectList { }
}
