/*
 * Declares the don't-repeat command list: whether it is used, the list returned through a ref
 * string, and profile saving.
 */
using System.Runtime.InteropServices;


namespace MIROZO.Rhino
{
  
  public interface IRhinoAppDontRepeatCommandSettings
  {
    [return: MarshalAs(UnmanagedType.U1)]
    bool UseDontRepeatList();

    void GetDontRepeatList(ref string list);

    void SaveProfile(MRhinoProfileContext arg0);
  }
}
