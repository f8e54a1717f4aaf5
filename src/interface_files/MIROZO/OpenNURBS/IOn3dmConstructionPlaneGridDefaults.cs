/*
 * Holds the same grid spacing, snap spacing, line-count and thick-frequency members as
 * IOn3dmConstructionPlane, but has no plane or name. Instead it adds three flags named for showing
 * the grid, the grid axes and the world axes.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmConstructionPlaneGridDefaults
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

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
        /// Each of the three flag getters marshals its bool as a single byte, like the Write result
        /// above.
        /// </summary>
        bool m_bShowGrid
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bShowGridAxes
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bShowWorldAxes
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }
    }
}
