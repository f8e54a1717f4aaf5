/*
 * Describes a view as parts typed by other interfaces here: an IOnViewport, a target point, an
 * IOn3dmViewPosition window, an IOn3dmConstructionPlane, and trace and wallpaper images. It adds a
 * display mode, a name and three show flags, all read-only through this interface, plus Write.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmView
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        string m_name
        {
            get;
        }

        MIROZO.OpenNURBS.IOnViewport m_vp
        {
            get;
        }

        MIROZO.OpenNURBS.IOn.display_mode m_display_mode
        {
            get;
        }

        MIROZO.OpenNURBS.IOn3dPoint m_target
        {
            get;
        }

        MIROZO.OpenNURBS.IOn3dmViewPosition m_position
        {
            get;
        }

        MIROZO.OpenNURBS.IOn3dmConstructionPlane m_cplane
        {
            get;
        }

        /// <summary>
        /// These show flags belong to the view, while IOn3dmConstructionPlaneGridDefaults carries
        /// its own separate grid, grid-axes and world-axes flags.
        /// </summary>
        bool m_bShowConstructionGrid
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bShowConstructionAxes
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bShowWorldAxes
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        MIROZO.OpenNURBS.IOn3dmViewTraceImage m_trace_image
        {
            get;
        }

        MIROZO.OpenNURBS.IOn3dmWallpaperImage m_wallpaper_image
        {
            get;
        }
    }
}
