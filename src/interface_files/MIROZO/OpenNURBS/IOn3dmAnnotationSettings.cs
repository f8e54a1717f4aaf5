/*
 * Exposes annotation settings that can only be read through this interface: scale, text height,
 * extension, offset, arrow and center-mark sizes as doubles, a unit system, several integer style
 * and format codes, and a face name string. It also has a Write that takes an OnBinaryArchive.
 */
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmAnnotationSettings
    {
        /// <summary>
        /// The U1 attribute makes the bool result marshal as one byte instead of the default
        /// four-byte form whenever it crosses an unmanaged boundary.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        double m_dimscale
        {
            get;
        }

        double m_textheight
        {
            get;
        }

        double m_dimexe
        {
            get;
        }

        double m_dimexo
        {
            get;
        }

        double m_arrowlength
        {
            get;
        }

        double m_arrowwidth
        {
            get;
        }

        double m_centermark
        {
            get;
        }

        MIROZO.OpenNURBS.IOn.unit_system m_dimunits
        {
            get;
        }

        int m_arrowtype
        {
            get;
        }

        int m_angularunits
        {
            get;
        }

        int m_lengthformat
        {
            get;
        }

        int m_angleformat
        {
            get;
        }

        int m_textalign
        {
            get;
        }

        int m_resolution
        {
            get;
        }

        string m_facename
        {
            get;
        }
    }
}
