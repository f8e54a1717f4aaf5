// Native static data that Rhino3_DotNET_Module hands out, read through its address.
namespace MIROZO.Rhino
{
  internal static unsafe partial class Rhino3_DotNET_Module
  {
    internal static readonly int* m_no_show_mark_m_static = CRhinoObject_m_no_show_mark();
  }
}
