using System;
using System.Runtime.InteropServices;


namespace MIROZO.OpenNURBS
{
    /// <summary>
    /// If a brep face is not a horosphere, than one of its loops is an outer loop
    /// and the trims on the outer loop are in the counter-clockwise direction
    /// as viewed from the outside of the face.
    /// 
    /// If a brep has inner loops, then they are clockwise.
    ///Slit loops are open, but have specific 3d curves
    ///and trims in OpenNURBS v2.7.  The semantics are being changed 
    ///in v3.0 to eliminate the need for specific 3d curves.
    /// </summary>
    public interface IOnBrepLoop : IOnObject
    {
        /// <summary>
        /// Members marked new hide those inherited from IOnObject, so calls through IOnBrepLoop
        /// bind to these declarations.
        /// </summary>
        new IOnClassId ClassId();

        new OnObject DuplicateObject();

        //method : TrimCount#########################
        Int32 TrimCount();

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

        //method : IndexOfTrim#######################
        int IndexOfTrim(IOnBrepTrim arg0);

        //method : SurfaceIndexOf#################################
        int SurfaceIndexOf();

        //method : SurfaceOf##########################
        IOnSurface SurfaceOf();



        // ==== properties ====

        //property: m_loop_user_i######################
        //about: Up to 4 values associated with the loop that are not
        //persistent.  Examples are indices in caller maintained tables
        //or flag values used during processing.
        Int32 m_loop_user_i { get; }

        //property: m_loop_index#####################
        //about: Array index of this loop.
        Int32 m_loop_index { get; }

        //property: m_type ###########################
        //about: Loop type
        IOnBrepLoop.TYPE m_type { get; }

        //property: m_fi ###########################
        //about: The 2D loop and "brep_face_index" N must satisfy:
        //
        // ON_Brep.m_F[N].m_li == index of 2D loop&&ON_Brep.m_F[N].m_bRev == (m_type == outer)
        //
        Int32 m_fi { get; }


        // ==== enums ====
        public enum TYPE
        {
            /// <summary>
            /// type_count is one past the highest value, ptonsrf = 5, so it counts the values 0 to
            /// 5. A new loop type must take 6 and raise type_count to 7. These numbers differ from
            /// IOnBrepTrim.TYPE, where ptonsrf is 6 and crvonsrf is 5, so never cast between the
            /// two enums by value.
            /// </summary>
            type_count = 6,

            /// <summary>
            /// (5) 
            /// </summary>
            ptonsrf = 5,

            /// <summary>
            /// (4) 
            /// </summary>
            crvonsrf = 4,

            /// <summary>
            /// (3) Draft surface paradigm.
            /// A slit loop is a degenerate 2d loop that maps to a single 3d point.
            /// It is like slicing an orange, peeling back the front and back of the pealed slice,
            /// smooshing them together, then placing them back on "slice" at the pole.  Slit
            /// inner loops look like ayin and slit outer loops look like a comecat (Fraktur goth
            /// letter) with a finite thickness at the apex.
            /// </summary>
            slit = 3,

            /// <summary>
            /// (2) inner loop 
            /// </summary>
            inner = 2,

            /// <summary>
            /// (1) outer loop 
            /// </summary>
            outer = 1,

            /// <summary>
            /// (0) unknown loop. 
            /// </summary>
            unknown = 0
        }
    }


}
