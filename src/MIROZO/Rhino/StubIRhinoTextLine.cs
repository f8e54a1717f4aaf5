/*
 * Declares a text line as a start, a count and an offset array.
 */
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoTextLine
    {
        int Start();
        int Count();
        IArrayint ConstOffsets();
    }
}
