/*
 * Declares paired save and load calls for typed values, each stored under a section and an entry
 * given as raw sbyte pointers. It also declares two calls for going through the strings in a
 * section. Save calls take the value itself, or a pointer for rectangles and points. Load calls
 * return bool and take the value as a pointer, a ref string or a concrete object such as OnColor
 * or On3dPoint. Saves of points, vectors and mesh parameters take the IOn interface type, while
 * the matching loads take the concrete On class.
 */
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
    public interface IRhinoProfileContext
    {
        unsafe void SaveProfileString(sbyte* lpszSection, sbyte* lpszEntry, string arg2);
        unsafe bool LoadProfileString(sbyte* lpszSection, sbyte* lpszEntry, ref string arg2);
        /// <summary>
        /// Unlike the ref-string overload above, this one takes the string by value and adds an
        /// int.
        /// </summary>
        unsafe bool LoadProfileString(sbyte* lpszSection, sbyte* lpszEntry, string arg2, int arg3);
        unsafe bool LoadProfileString(sbyte* lpszSection, sbyte* lpszEntry, CString* arg2);
        unsafe void SaveProfileColor(sbyte* lpszSection, sbyte* lpszEntry, uint arg2);
        unsafe bool LoadProfileColor(sbyte* lpszSection, sbyte* lpszEntry, OnColor arg2);
        /// <summary>
        /// SaveProfileColor takes a uint, the same type this overload points to, while the overload
        /// above takes an OnColor object.
        /// </summary>
        unsafe bool LoadProfileColor(sbyte* lpszSection, sbyte* lpszEntry, uint* arg2);
        unsafe void SaveProfileBool(sbyte* lpszSection, sbyte* lpszEntry, bool arg2);
        unsafe bool LoadProfileBool(sbyte* lpszSection, sbyte* lpszEntry, bool* arg2);
        unsafe void SaveProfileInt(sbyte* lpszSection, sbyte* lpszEntry, int arg2);
        unsafe bool LoadProfileInt(sbyte* lpszSection, sbyte* lpszEntry, int* arg2);
        unsafe void SaveProfileDouble(sbyte* lpszSection, sbyte* lpszEntry, double arg2);
        unsafe bool LoadProfileDouble(sbyte* lpszSection, sbyte* lpszEntry, double* arg2);
        unsafe void SaveProfileRect(sbyte* lpszSection, sbyte* lpszEntry, tagRECT* arg2);
        unsafe bool LoadProfileRect(sbyte* lpszSection, sbyte* lpszEntry, tagRECT* arg2);
        unsafe void SaveProfilePoint(sbyte* lpszSection, sbyte* lpszEntry, tagPOINT* arg2);
        unsafe bool LoadProfilePoint(sbyte* lpszSection, sbyte* lpszEntry, tagPOINT* arg2);
        unsafe void SaveProfile3dPoint(sbyte* lpszSection, sbyte* lpszEntry, IOn3dPoint arg2);
        unsafe bool LoadProfile3dPoint(sbyte* lpszSection, sbyte* lpszEntry, On3dPoint arg2);
        unsafe void SaveProfile3dVector(sbyte* lpszSection, sbyte* lpszEntry, IOn3dVector arg2);
        unsafe bool LoadProfile3dVector(sbyte* lpszSection, sbyte* lpszEntry, On3dVector arg2);
        unsafe void SaveProfileMeshParameters(sbyte* lpszSection, sbyte* lpszEntry, IOnMeshParameters arg2);
        unsafe bool LoadProfileMeshParameters(sbyte* lpszSection, sbyte* lpszEntry, OnMeshParameters arg2);
        unsafe bool InitializeIterator(sbyte* lpszSection);
        /// <summary>
        /// Takes the key and value as ref strings, while InitializeIterator takes only the section.
        /// </summary>
        unsafe bool GetNextString(sbyte* lpszSection, ref string wKey, ref string wValue);
    }
}
