/*
 * Exposes float x, y and z components, with double-valued queries for the largest coordinate, the
 * squared length and the length. It also has an index for the largest coordinate and zero and tiny
 * tests.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3fVector
    {
        int MaximumCoordinateIndex();

        double MaximumCoordinate();

        double LengthSquared();

        double Length();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsTiny();

        /// <summary>
        /// This IsTiny overload takes an explicit double tolerance, and the other takes no argument
        /// at all.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsTiny(double tolerance);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsZero();

        float x
        {
            get;
        }
        float y
        {
            get;
        }
        float z
        {
            get;
        }
    }
}
