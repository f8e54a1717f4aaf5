// Native structs of Rhino 3 and openNURBS that the wrappers point at: only the fields the code reads.
namespace MIROZO.OpenNURBS
{
  public struct ON_Interval { }
  public struct ON_Object { }
  public struct ON_SimpleArray_int { }
  public struct ON_UserData { }
  public partial struct ON_wString { }
}
