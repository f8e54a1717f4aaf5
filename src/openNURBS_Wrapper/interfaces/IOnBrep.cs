/*
 * Declares the interop contract for a boundary-representation object, extending IOnGeometry and
 * ICloneable. Topology is addressed through integer indices into trim, edge, loop, surface and
 * curve tables, so methods such as NextTrim, PrevEdge and GetTrimParameter pass indices rather
 * than objects. Many queries come as overload chains in which each overload adds one trailing
 * flag, point or tolerance. Members marked new hide same-named IOnGeometry members, and bool
 * results cross the boundary as one-byte values through MarshalAs U1.
 */
using System;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
    /// <summary>
    /// An IOnBrep represents topology (vertices, edges, trim curves), a face
    /// materials table, and geometry (a face table containing IOnSurface
    /// pointers).OnBrep NURBS surfaces and curves are stored in independent
    /// pointer arrays which can be shared by multiple versions of the Brep.
    /// </summary>
    public interface IOnBrep : IOnGeometry, System.ICloneable
    {
        /// <summary>
        /// Redeclared with new so a caller holding an IOnBrep binds to this member rather than the
        /// one inherited from IOnGeometry; DuplicateObject and SizeOf follow the same pattern.
        /// </summary>
        new IOnClassId ClassId();

        new OnObject DuplicateObject();

        new uint SizeOf();

        //method : IsDuplicate###############################
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsDuplicate(IOnBrep other);

        /// <summary>
        /// Same comparison signature as the overload above, plus an explicit tolerance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsDuplicate(IOnBrep other, double tolerance);

        //method : AreaMassProperties###################
        [return: MarshalAs(UnmanagedType.U1)]
        bool AreaMassProperties(OnMassProperties mp);

        /// <summary>
        /// The AreaMassProperties overloads form a chain: each adds one trailing flag (area, first,
        /// second, product moments), then relative and absolute tolerances. Apart from the bool,
        /// the only output channel is the passed-in mp object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bArea);

        [return: MarshalAs(UnmanagedType.U1)]
        bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bArea,
            [MarshalAs(UnmanagedType.U1)]bool bFirstMoments);

        [return: MarshalAs(UnmanagedType.U1)]
        bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bArea,
            [MarshalAs(UnmanagedType.U1)]bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]bool bSecondMoments);

        [return: MarshalAs(UnmanagedType.U1)]
        bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bArea,
            [MarshalAs(UnmanagedType.U1)]bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]bool bProductMoments);

        [return: MarshalAs(UnmanagedType.U1)]
        bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bArea,
            [MarshalAs(UnmanagedType.U1)]bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]bool bProductMoments, double rel_tol);
        /// <summary>
        /// Tolerances come relative first, then absolute; both are double, so swapping them still
        /// compiles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bArea,
            [MarshalAs(UnmanagedType.U1)]bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]bool bProductMoments, double rel_tol, double abs_tol);

        //method : VolumeMassProperties#################
        [return: MarshalAs(UnmanagedType.U1)]
        bool VolumeMassProperties(OnMassProperties mp);

        /// <summary>
        /// Mirrors the area chain with bVolume in place of bArea.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bVolume);

        [return: MarshalAs(UnmanagedType.U1)]
        bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bVolume,
            [MarshalAs(UnmanagedType.U1)]bool bFirstMoments);

        [return: MarshalAs(UnmanagedType.U1)]
        bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bVolume,
            [MarshalAs(UnmanagedType.U1)]bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]bool bSecondMoments);

        [return: MarshalAs(UnmanagedType.U1)]
        bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bVolume,
            [MarshalAs(UnmanagedType.U1)]bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]bool bProductMoments);

        /// <summary>
        /// Unlike the area chain, the sixth argument here is an IOn3dPoint base_point rather than a
        /// tolerance. Area and volume overloads of equal length therefore do not line up position
        /// for position.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bVolume,
            [MarshalAs(UnmanagedType.U1)]bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]bool bProductMoments, IOn3dPoint base_point);

        [return: MarshalAs(UnmanagedType.U1)]
        bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bVolume,
            [MarshalAs(UnmanagedType.U1)]bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]bool bProductMoments, IOn3dPoint base_point, double rel_tol);

        /// <summary>
        /// Same relative-then-absolute tolerance order as AreaMassProperties.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]bool bVolume,
            [MarshalAs(UnmanagedType.U1)]bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]bool bProductMoments, IOn3dPoint base_point, double rel_tol, double abs_tol);



        //method : IsValid##########################

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValid();

        /// <summary>
        /// Each validity check also has an OnTextLog overload; the parameterless form yields only
        /// the bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValid(OnTextLog text_log);

        /// <summary>
        /// Topology, geometry, and tolerance/flag checks split validation into narrower tests, each
        /// again with an optional OnTextLog.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValidTopology();

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValidTopology(OnTextLog text_log);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValidGeometry();

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValidGeometry(OnTextLog text_log);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValidTolerancesAndFlags();

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValidTolerancesAndFlags(OnTextLog text_log);

        /// <summary>
        /// IsValidForV2 is overloaded on edge, trim, or the whole brep; the argument's static type
        /// picks the overload.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValidForV2(IOnBrepEdge arg0);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValidForV2(IOnBrepTrim arg0);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsValidForV2();

        //method : Dump##########################
        new void Dump(OnTextLog arg0);

        //method : Write##################
        [return: MarshalAs(UnmanagedType.U1)]
        new
        bool Write(OnBinaryArchive arg0);

        //method : ObjectType##############
        new IOn.object_type ObjectType();

        //method : Dimension##############
        new int Dimension();

        //method : GetBBox#################
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetBBox(ref double[] minimum, ref double[] maximum);

        /// <summary>
        /// minimum and maximum are ref arrays, so the implementation may replace the caller's array
        /// references, not only fill their elements. grow_box is an extra one-byte bool flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetBBox(ref double[] minimum, ref double[] maximum, [MarshalAs(UnmanagedType.U1)]bool grow_box);

        //method : GetTightBoundingBox###############
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetTightBoundingBox(ref OnBoundingBox bbox);

        /// <summary>
        /// bbox is ref, so the caller's OnBoundingBox variable may be reassigned. The bGrowBox flag
        /// and, in the next overload, an IOnPlane onb are each added one at a time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetTightBoundingBox(ref OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetTightBoundingBox(ref OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox, IOnPlane onb);

        //method : IsDeformable##############
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsDeformable();

        //method : IsMorphable##############
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsMorphable();

        //method : HasBrepForm##############
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasBrepForm();

        //method : TrimType###############
        IOnBrepTrim.TYPE TrimType(IOnBrepTrim trim);

        /// <summary>
        /// Both TrimType overloads return IOnBrepTrim.TYPE, whose values run from unknown (0) to
        /// ptonsrf (6). This overload adds the one-byte bLazy flag.
        /// </summary>
        IOnBrepTrim.TYPE TrimType(IOnBrepTrim trim, [MarshalAs(UnmanagedType.U1)] bool bLazy);

        /// <summary>
        /// The four trim endpoint getters take a trim index and fill a caller-supplied On2dPoint or
        /// On3dPoint, returning only a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetTrim2dStart(int trim_index, On2dPoint arg1);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetTrim2dEnd(int arg0, On2dPoint arg1);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetTrim3dStart(int arg0, On3dPoint arg1);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetTrim3dEnd(int arg0, On3dPoint arg1);


        /// <summary>
        /// Returns IOnBrepLoop.TYPE, whose values run from unknown (0) to ptonsrf (5).
        /// </summary>
        IOnBrepLoop.TYPE ComputeLoopType(IOnBrepLoop arg0);

        /// <summary>
        /// Each use-count query also has a max_count form. The index refers to the surface, 3d
        /// curve or 2d curve named by the parameter.
        /// </summary>
        int SurfaceUseCount(Int32 surface_index);
        int SurfaceUseCount(Int32 surface_index, Int32 max_count);

        int EdgeCurveUseCount(Int32 c3_index);
        int EdgeCurveUseCount(Int32 c3_index, Int32 max_count);

        int TrimCurveUseCount(Int32 c2_index);
        int TrimCurveUseCount(Int32 c2_index, Int32 max_count);

        /// <summary>
        /// These overloads fill the caller's ArrayOnCurvePtr and return an int, while the
        /// Loop3dCurve overloads below return a single OnCurve.
        /// </summary>
        int Loop3dCurve(IOnBrepLoop loop, ArrayOnCurvePtr curve_list);
        int Loop3dCurve(IOnBrepLoop loop, ArrayOnCurvePtr curve_list,
    [MarshalAs(UnmanagedType.U1)]bool bRevCurveIfFaceRevIsTrue);

        OnCurve Loop3dCurve(IOnBrepLoop loop);
        OnCurve Loop3dCurve(IOnBrepLoop loop, [MarshalAs(UnmanagedType.U1)]bool bRevCurveIfFaceRevIsTrue);

        /// <summary>
        /// Unlike Loop3dCurve, the 2d form has no reversal flag.
        /// </summary>
        OnCurve Loop2dCurve(IOnBrepLoop loop);

        /// <summary>
        /// Returns an Int32 rather than a bool, unlike IsSolid and IsManifold.
        /// </summary>
        Int32 SolidOrientation();
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsSolid();

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsManifold();

        /// <summary>
        /// Extra results come back through ref bool arguments, which C# requires the caller to
        /// initialise before the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsManifold(ref bool pbIsOriented);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsManifold(ref bool pbIsOriented, ref bool pbHasBoundary);

        //method : IsSurface##########################
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsSurface();

        //method : FaceIsSurface##########################
        [return: MarshalAs(UnmanagedType.U1)]
        bool FaceIsSurface(int index);

        //method : LoopIsSurfaceBoundary####################
        [return: MarshalAs(UnmanagedType.U1)]
        bool LoopIsSurfaceBoundary(int index);

        //method : LoopDirection###########################

        Int32 LoopDirection(IOnBrepLoop loop);

        /// <summary>
        /// Takes an edge parameter and writes the trim parameter through ref trim_t.
        /// GetEdgeParameter below goes the other way but still takes a trim_index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetTrimParameter(Int32 trim_index, double edge_t, ref double trim_t);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetTrimParameter(Int32 trim_index, double edge_t, ref double trim_t, [MarshalAs(UnmanagedType.U1)] bool bOkToBuildTrimPline);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetEdgeParameter(Int32 trim_index, double trim_t, ref double edge_t);

        /// <summary>
        /// This method has no overload without bDuplicateMeshes; components is a caller-supplied
        /// ArrayOnBrepPtr.
        /// </summary>
        int GetConnectedComponents(ArrayOnBrepPtr components, [MarshalAs(UnmanagedType.U1)]bool bDuplicateMeshes);

        /// <summary>
        /// Trim navigation uses indices only: a trim index goes in and an int index comes out.
        /// </summary>
        int PrevTrim(Int32 index);

        int NextTrim(Int32 index);

        int PrevEdge(Int32 current_edge_index, Int32 endi);
        /// <summary>
        /// This overload takes the same current_edge_index and endi as the two-argument form and
        /// additionally writes prev_endi; NextEdge below has the same pair of shapes.
        /// </summary>
        int PrevEdge(Int32 current_edge_index, Int32 endi, ref Int32 prev_endi);

        int NextEdge(Int32 current_edge_index, Int32 endi);
        int NextEdge(Int32 current_edge_index, Int32 endi, ref Int32 next_endi);

        //method : ComponentIndex#######################
        int ComponentIndex(IOnBrepFace face);

        /// <summary>
        /// ComponentIndex is overloaded on five topology interfaces, so passing a bare null literal
        /// is ambiguous at compile time.
        /// </summary>
        int ComponentIndex(IOnBrepLoop loop);

        int ComponentIndex(IOnBrepTrim trim);

        int ComponentIndex(IOnBrepEdge edge);

        int ComponentIndex(IOnBrepVertex vertex);

        // method : ComponentIndexType##################
        IOnBrep.COMPONENT_TYPE ComponentIndexType(Int32 component_index);


        //enums
        public enum COMPONENT_TYPE
        {
            /// <summary>
            /// All five typed values fall inside the mask's bits 28 to 30. For example, 0x30000000
            /// &amp; 0x70000000 = 0x30000000, so masking leaves any of them unchanged.
            /// </summary>
            brep_component_mask = unchecked((Int32)0x70000000),
            brep_face = unchecked((Int32)0x50000000),
            brep_loop = unchecked((Int32)0x40000000),
            brep_trim = unchecked((Int32)0x30000000),
            brep_edge = unchecked((Int32)0x20000000),
            brep_vertex = unchecked((Int32)0x10000000),
            /// <summary>
            /// Zero shares no bits with brep_component_mask, which keeps it distinct from all five
            /// typed values.
            /// </summary>
            brep_component_unset = 0
        }
    }


}
