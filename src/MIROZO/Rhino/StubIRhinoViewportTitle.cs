/*
 * Declares a viewport title that exposes only its title string.
 */
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoViewportTitle
    {
        string Title();
    }
}
