// Native structs of Rhino 3 and openNURBS that the wrappers point at: only the fields the code reads.
namespace MIROZO.OpenNURBS
{
  public struct ON_Interval { }
  public struct ON_Object
  {
    public int m_loop_user_i;
    public int m_loop_index;
    public ao m_ti;
    public int m_type;
    public int m_fi;
    public ON_BoundingBox m_pbox;
  }
  public struct ON_SimpleArray_int { }
  public struct ON_UserData { }
  public unsafe partial struct ON_wString
  {
    public char* m_s;
    public static explicit operator char*(ON_wString s) { return s.m_s; }
  }
}
