using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{

    public interface IOnBrepVertex : IOnPoint
    {
        /// <summary>
        /// Members marked new hide those inherited from IOnPoint, so calls through IOnBrepVertex
        /// bind to these declarations.
        /// </summary>
        new IOnClassId ClassId();

        new OnObject DuplicateObject();

        new uint SizeOf();

        //method : IsValid##########################
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValid();

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValid(OnTextLog text_log);

        //method : Dump##########################
        new void Dump(OnTextLog arg0);

        //method : Write##################
        [return: MarshalAs(UnmanagedType.U1)]
        new
        bool Write(OnBinaryArchive arg0);

        //method : Point#################
        On3dPoint Point();

        //method : Tolerance###################
        double Tolerance();

        //method : EdgeCount######################
        int EdgeCount();

        //##properties
        
        //property: m_vertex_user_i######################
        //about: Up to 4 values associated with the vertex that are not
        //persistent.  Examples are indices in caller maintained tables
        //or flag values used during processing.
        Int32 m_vertex_user_i { get; }

        //property: m_vertex_index################
        //about: Array index of this vertex.
        Int32 m_vertex_index { get; }

        //property: m_tolerance###############
        //about: If not zero, the radius the vertex's point is the center of.
        double m_tolerance { get; }
    }


}
