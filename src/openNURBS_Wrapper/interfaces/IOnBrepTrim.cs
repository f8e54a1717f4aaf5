using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Drawing;

namespace MIROZO.OpenNURBS
{

    /// <summary>
    /// OnBrepTrims are very loosely connected with their underlying geometry,
    /// IOnSurface, and IOnCurve.When a brep is no longer an exact representation
    /// of its underlying geometry(i.e., the surfaces are trimmed or the geometry of
    /// the surface outside the trimming curves is irrelavent), a trim mismatch
    /// condition occurs.The 2d trimming curve defines the part of the untrimmed
    /// surface that is used by the brep.The 3d curve is an approximation to the
    /// surface or untrimmed surface boundary curve(specified by m_ci).
    /// </summary>
    public interface IOnBrepTrim : IOnCurveProxy
    {
        /// <summary>
        /// Members marked new hide those inherited from IOnCurveProxy, which IOnBrepEdge also
        /// extends. A trim and an edge therefore share the curve-proxy members, but each redeclares
        /// its own ClassId, DuplicateObject, SizeOf, Dump and Write.
        /// </summary>
        new IOnClassId ClassId();

        new OnObject DuplicateObject();

        new uint SizeOf();

        //method : IsValid##########################
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValid();

        /// <summary>
        /// The OnTextLog overload gives the check somewhere to write its findings. The
        /// parameterless form returns only the bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValid(OnTextLog text_log);

        //method : Dump##########################
        new void Dump(OnTextLog arg0);

        //method : Write##################
        [return: MarshalAs(UnmanagedType.U1)]
        new
        bool Write(OnBinaryArchive arg0);

        //method : TrimCurveOf ##################

        IOnCurve TrimCurveOf();

        //method : EdgeCurveOf#####################
        IOnCurve EdgeCurveOf();

        //method : SurfaceOf#################################
        IOnSurface SurfaceOf();

        //method : TrimCurveIndexOf####################
        int TrimCurveIndexOf();

        //method : EdgeCurveIndexOf#######################
        int EdgeCurveIndexOf();

        //method : SurfaceIndexOf#################################
        int SurfaceIndexOf();



        //#### properties

        //property: m_trim_user_i##################
        //about: Up to four values associated with the trim that are not
        //persistent.  Examples are indices in caller maintained tables
        //used during processing.
        Int32 m_trim_user_i { get; }

        //property: m_trim_index##################
        //about: Array index of this trim.
        Int32 m_trim_index { get; }

        //property: m_c2i #################################
        //about: 2d trim curve index
        Int32 m_c2i { get; }

        //property: m_ei#############################
        //about: brep edge index
        Int32 m_ei { get; }

        //property: m_vi##############################
        //about: m_vi[2]
        //Indices m_vertex[] entries. If m_ei is >= 0, then
        //then the vertex information is redundant.
        [SpecialName]
        Int32 get_m_vi(int i);

        //property: m_bRev3d##########################
        //about: True if 3d curve orientation is reversed from 3d edge's curve.
        bool m_bRev3d { [return: MarshalAs(UnmanagedType.U1)]get; }

        //property: m_type ############################
        //about: trim type.
        IOnBrepTrim.TYPE m_type { get; }

        //property: m_iso #########################
        //about: Isoparametric information
        IOnSurface.ISO m_iso { get; }

        //property: m_li #############################
        //about: brep loop index
        Int32 m_li { get; }

        //property: m_tolerance########################
        //about: 3d distances between corresponding points on trim and edge.
        [IndexerName("m_tolerance")]
        double this[int i] { get; }

        //property: m__legacy_2d_tol###################
        //about: 2d distances between corresponding points on trim and edge.
        double m__legacy_2d_tol { get; }

        //property: m__legacy_3d_tol###################
        //about: 3d distances between corresponding points on trim and edge.
        double m__legacy_3d_tol { get; }

        //property: m__legacy_flags###################
        Int32 m__legacy_flags { get; }


        // ==== enums ====
        public enum TYPE
        {
            /// <summary>
            /// type_count is one past the highest value, ptonsrf = 6, so valid trim types run from
            /// 0 to 6. A new type must take 7 and raise type_count to 8. crvonsrf and ptonsrf are
            /// numbered one higher here than in IOnBrepLoop.TYPE, so convert between the two enums
            /// by name, never by value.
            /// </summary>
            type_count = 7,

            /// <summary>
            /// (6) This trim's 2d geometry is ignored by Brep. 
            /// </summary>
            ptonsrf = 6,

            /// <summary>
            /// (5) This trim's 2d geometry is used by Brep. 
            /// </summary>
            crvonsrf = 5,

            /// <summary>
            /// (4) 2d trim curve is a degenerate 2d line that appears as a point in
            /// 3d.This kind of trim occurs on analytic surfaces like spheres and
            /// cones. If type == ON_BrepTrim::singular,then
            /// ON_Brep::Trim(trim_index).IsValid() == true and
            /// ON_Brep::Trim2d(trim_index).IsValid() == false,
            /// ON_Brep::Trim(trim_index).PointAtStart() == ON_Brep::Trim(trim_index).PointAtEnd(), and
            /// ON_Brep::Vertex(ON_Trim(trim_index).m_vi[0]).Point() == ON_Brep::Vertex(ON_Trim(trim_index).m_vi[1]).Point()
            /// </summary>
            singular = 4,

            /// <summary>
            /// (3) This kind of mat only occurs in draft paradigm surfaces
            /// The local orientation is used to provide closure of the
            /// 3d geometry if the mated edge has only one end.
            /// </summary>
            seam = 3,

            /// <summary>
            /// (2)
            /// The trim is one in a pair that corresponds to an interior 3d edge.
            /// The end point of the trim's 3d curve is the start point of
            /// next trim's 3d curve and mate's CurveOf()->Reverse() has
            /// a corresponding relationship with the next trim's CurveOf().
            /// This relationship can become unglued by errors of one kind
            /// or another allways be sure to check for trim curve
            /// closure when trying to form a closed boundary piece.
            /// </summary>
            mated = 2,

            /// <summary>
            /// (1) This kind of mat only occurs in draft paradigm solids
            /// The local orientation is used to build the face.
            /// </summary>
            boundary = 1,

            /// <summary>
            /// (0) 
            /// Type is not set nor is it known.
            /// Generally, this is not a valid type for a trim. 
            /// </summary>
            unknown = 0
        }

    }


}
