/*
 * Exposes a construction plane as an IOnPlane with grid and snap spacing, grid line count and
 * thick-line frequency, a depth-buffer flag and a name, plus a Write taking an OnBinaryArchive.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmConstructionPlane
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        MIROZO.OpenNURBS.IOnPlane m_plane
        {
            get;
        }

        double m_grid_spacing
        {
            get;
        }

        double m_snap_spacing
        {
            get;
        }

        int m_grid_line_count
        {
            get;
        }

        int m_grid_thick_frequency
        {
            get;
        }

        /// <summary>
        /// The U1 attribute sits on the get accessor because a property cannot carry a return
        /// attribute itself.
        /// </summary>
        bool m_bDepthBuffer
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        string m_name
        {
            get;
        }
    }
}
