// Native structs of Rhino 3 and openNURBS that the wrappers point at: only the fields the code reads.
namespace MIROZO.OpenNURBS
{
  public struct ON_Interval { }
  public struct ON_Object { }
  public struct ON_SimpleArray_int { }
  public struct ON_UserData { }
  public unsafe partial struct ON_wString
  {
    public char* m_s;
    public static explicit operator char*(ON_wString s) { return s.m_s; }
  }
}
