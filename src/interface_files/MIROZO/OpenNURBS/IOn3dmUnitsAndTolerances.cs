/*
 * Exposes a unit system with absolute, angle and relative tolerances, a distance display mode and
 * integer precision, and a custom unit scale and name. Scale takes an IOn.unit_system as its only
 * argument and returns a double, and Write and Dump take an archive and a text log.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmUnitsAndTolerances
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        void Dump(OnTextLog arg0);

        double Scale(IOn.unit_system arg0);

        MIROZO.OpenNURBS.IOn.unit_system m_unit_system
        {
            get;
        }
        double m_absolute_tolerance
        {
            get;
        }
        double m_angle_tolerance
        {
            get;
        }
        double m_relative_tolerance
        {
            get;
        }
        MIROZO.OpenNURBS.IOn.distance_display_mode m_distance_display_mode
        {
            get;
        }
        int m_distance_display_precision
        {
            get;
        }
        double m_custom_unit_scale
        {
            get;
        }
        string m_custom_unit_name
        {
            get;
        }
    }
}
