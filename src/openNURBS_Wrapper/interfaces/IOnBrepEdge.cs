using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
    /// <summary>
    /// 2d tolerances represent maximum 3d deviation from the corresponding 2d Bezier.
    /// 2d start and end tolerances in a field represent maximum 3d deviation from field edge
    /// as indicated in FIELD.H
    /// </summary>
    public interface IOnBrepEdge : IOnCurveProxy
    {
        /// <summary>
        /// Like IOnBrep, members marked new here hide those inherited from IOnCurveProxy, so calls
        /// through IOnBrepEdge bind to these declarations.
        /// </summary>
        new IOnClassId ClassId();

        new OnObject DuplicateObject();

        //method : IsClosed#############################
        [return: MarshalAs(UnmanagedType.U1)]
        new bool IsClosed();

        //method: TrimCount#######################
        int TrimCount();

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

        //method : IsSmoothManifoldEdge##############
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsSmoothManifoldEdge();

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsSmoothManifoldEdge(double angle_tolerance);

        int EdgeCurveIndexOf();

        //method : EdgeCurveOf#####################
        IOnCurve EdgeCurveOf();

        //##properties

        //property: m_edge_user_i##################
        //about: Up to 4 values associated with the edge that are not
        //persistent.  Examples are indices in caller maintained tables
        //or flag values used during processing.
        new Int32 m_edge_user_i { get; }

        //property: m_edge_index##################
        //about: Array index of this edge.
        new Int32 m_edge_index { get; }

        //property: m_c3i##################
        //about: Index of 3d boundary curve. If m_bRev is true, then the 
        //direction is reversed
        Int32 m_c3i { get; }

        //indexer: m_vi
        [IndexerName("m_vi")]
        Int32 this[Int32 i] { get; } //About: Indices of start and end m_vertex[] entries.

        //property: m_tolerance#################
        //About: The maximum 3d distance between the 3d curve and its associated trim curves.
        double m_tolerance { get; }

    }


}
