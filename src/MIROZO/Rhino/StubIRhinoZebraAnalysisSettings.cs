/*
 * Declares zebra analysis settings with a profile key and profile saving.
 */
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoZebraAnalysisSettings
    {
        string ProfileKey();
        void SaveProfile(MRhinoProfileContext arg0);
    }
}
