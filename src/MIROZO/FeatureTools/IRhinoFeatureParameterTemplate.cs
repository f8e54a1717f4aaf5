/*
 * Extends IRhinoFeatureParameter and re-declares Type, Duplicate, Write and Print with new, which
 * hides the base members. It also adds Next to chain templates and m_parameter_type to expose the
 * stored kind.
 */
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.FeatureTools
{
    public interface IRhinoFeatureParameterTemplate : IRhinoFeatureParameter
    {
        IRhinoFeatureParameterTemplate Next();
        new IRhinoFeatureParameter.TYPE Type();

		IRhinoFeatureParameter.TYPE m_parameter_type { get; }

        new MRhinoFeatureParameter Duplicate();

        [return: MarshalAs(UnmanagedType.U1)]
        new bool Write(OnBinaryArchive archive);

        new void Print(OnTextLog text_log);
    }
}
