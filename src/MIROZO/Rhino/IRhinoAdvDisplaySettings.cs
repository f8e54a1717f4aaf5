/*
 * Declares profile and scheme persistence: two key strings, SaveProfile into a profile context,
 * SaveScheme, and two LoadScheme overloads, one taking a scheme name, each returning a one-byte
 * bool.
 */
using System.Runtime.InteropServices;


namespace MIROZO.Rhino
{
  public interface IRhinoAdvDisplaySettings
  {
    string ProfileKey();

    string SchemeKey();

    void SaveProfile(MRhinoProfileContext arg0);

    [return: MarshalAs(UnmanagedType.U1)]
    bool SaveScheme();

    [return: MarshalAs(UnmanagedType.U1)]
    bool LoadScheme(string sSchemeName);

    [return: MarshalAs(UnmanagedType.U1)]
    bool LoadScheme();
  }
}
