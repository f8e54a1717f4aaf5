/*
 * Exposes per-object attributes: a Guid, name and URL, layer and material indices, a color, a line
 * style and a wire density. Mode, color, material, display and line-style sources come back as IOn
 * enums from methods rather than from properties. Group membership can be read as a count, a top
 * group, an int[] or through an Arrayint, and it can be tested against one index or a set.
 */
using System;
namespace MIROZO.OpenNURBS
{
    public interface IOn3dmObjectAttributes
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Write(OnBinaryArchive arg0);

        void Dump(OnTextLog arg0);

        MIROZO.OpenNURBS.IOn.object_mode Mode();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsVisible();

        MIROZO.OpenNURBS.IOn.object_color_source ColorSource();

        MIROZO.OpenNURBS.IOn.object_material_source MaterialSource();

        MIROZO.OpenNURBS.IOn.display_mode DisplayMode();

        MIROZO.OpenNURBS.IOn.object_line_style_source LineStyleSource();

        int GroupCount();

        int[] GroupList();

        /// <summary>
        /// GetGroupList takes a caller-supplied Arrayint and returns an int, unlike GroupList,
        /// which hands back an int[] directly.
        /// </summary>
        int GetGroupList(Arrayint group_list);

        int TopGroup();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsInGroup(int arg0);

        /// <summary>
        /// IsInGroups has two overloads, one for an IArrayint and one for a plain int[].
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsInGroups(MIROZO.OpenNURBS.IArrayint group_list);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsInGroups(int[] group_list);

        System.Guid m_uuid
        {
            get;
        }

        string m_name
        {
            get;
        }

        string m_url
        {
            get;
        }

        int m_layer_index
        {
            get;
        }

        int m_material_index
        {
            get;
        }

        MIROZO.OpenNURBS.IOnColor m_color
        {
            get;
        }

        MIROZO.OpenNURBS.IOnLineStyle m_line_style
        {
            get;
        }

        int m_wire_density
        {
            get;
        }
    }
}
