/*
 * Exposes render settings in groups: output image size and resolution with a unit system, ambient
 * light and background, flags named for hidden lights, depth cue, flat shading and for rendering
 * backfaces, points, curves, isoparams, mesh edges and annotation, and then antialias and
 * shadow-map parameters. Every flag getter returns a bool marshaled as one byte, and the Write
 * taking an OnBinaryArchive reports its result the same way.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmRenderSettings
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        /// <summary>
        /// The image size is spread across this flag, integer width and height, a double dpi and
        /// the IOn.unit_system m_image_us, so code that changes one usually has to look at the
        /// others.
        /// </summary>
        bool m_bCustomImageSize
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        int m_image_width
        {
            get;
        }

        int m_image_height
        {
            get;
        }

        double m_image_dpi
        {
            get;
        }

        MIROZO.OpenNURBS.IOn.unit_system m_image_us
        {
            get;
        }

        MIROZO.OpenNURBS.IOnColor m_ambient_light
        {
            get;
        }

        /// <summary>
        /// The background style is a plain int rather than an enum, with a color and a bitmap file
        /// name beside it. This interface does not say which of them a given style uses.
        /// </summary>
        int m_background_style
        {
            get;
        }

        MIROZO.OpenNURBS.IOnColor m_background_color
        {
            get;
        }

        string m_background_bitmap_filename
        {
            get;
        }

        /// <summary>
        /// The flags from here through m_bRenderAnnotation each carry the U1 return attribute on
        /// their get accessor.
        /// </summary>
        bool m_bUseHiddenLights
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bDepthCue
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bFlatShade
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bRenderBackfaces
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bRenderPoints
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bRenderCurves
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bRenderIsoparams
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bRenderMeshEdges
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        bool m_bRenderAnnotation
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        /// <summary>
        /// Antialias and shadow-map styles are plain ints; the shadow-map width and height are ints
        /// too, while its offset is a double.
        /// </summary>
        int m_antialias_style
        {
            get;
        }

        int m_shadowmap_style
        {
            get;
        }

        int m_shadowmap_width
        {
            get;
        }

        int m_shadowmap_height
        {
            get;
        }

        double m_shadowmap_offset
        {
            get;
        }
    }
}
