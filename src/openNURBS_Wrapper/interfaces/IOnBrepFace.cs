using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
    /// <summary>
    /// An OnBrepFaces points to a surface
    /// </summary>
    public interface IOnBrepFace : IOnSurfaceProxy
    {
        /// <summary>
        /// Members marked new hide those inherited from IOnSurfaceProxy, so calls through
        /// IOnBrepFace bind to these declarations.
        /// </summary>
        new IOnClassId ClassId();

        new OnObject DuplicateObject();

        // method : LoopCount #######################

        int LoopCount();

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

        //method : GetBBox#################
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetBBox(double[] minimum, double[] maximum);

        /// <summary>
        /// Unlike IOnBrep.GetBBox, these arrays are passed by value. Results reach the caller only
        /// through arrays the caller has already allocated, because the callee cannot replace them.
        /// With grow_box true, their current contents must already form a valid box.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetBBox(double[] minimum, double[] maximum, [MarshalAs(UnmanagedType.U1)] bool grow_box);

        //method : CreateMesh##################
        OnMesh CreateMesh(IOnMeshParameters mp);

        OnMesh CreateMesh(IOnMeshParameters mp, OnMesh mesh);

        //method : MaterialIndex################
        int MaterialIndex();

        //method : Mesh#####################
        IOnMesh Mesh(IOn.mesh_type mesh_type);

        //method : SurfaceIndexOf######################
        int SurfaceIndexOf();

        //method : SurfaceOf########################
        IOnSurface SurfaceOf();


        //## properties


        //property: m_face_user_i###################
        //about: Up to 4 values associated with the face that are not
        //persistent.  Examples are indices in caller maintained tables
        //or flag values used during processing.
        Int32 m_face_user_i { get; }

        //property: m_face_index###################
        //about: Array index of this face.
        Int32 m_face_index { get; }

        //property: m_si####################
        //about: Index of surface portion of brep that underlies
        //this face.  This value is an index into
        //calling ON_Brep::m_S[] array.
        Int32 m_si { get; }

        //property: m_bRev###################
        //about: If true, the interior of the face is to the right of the surface edges.
        //This is equivalant to the surface normal pointing inward.
        //If false, the interior of the face is to the left of the surface edges.
        //This is equal to the surface normal pointing outward.
        bool m_bRev { [return: MarshalAs(UnmanagedType.U1)]get; }

        //property: m_face_uuid#################
        new System.Guid m_face_uuid { get; }

    }


}
