/*
 * Declares the contract for a parametric surface built on IOnGeometry, covering domain and span
 * queries, shape tests, point and derivative evaluation, Pushup of 2-D curves and Pullback of 3-D
 * curves, splitting, closest-point search, offsetting, meshing and mass properties. Many
 * operations come as overload ladders in which each longer signature appends one parameter to the
 * previous one, and an implementer must supply every rung. Every bool return and bool parameter is
 * marshalled as a single byte through UnmanagedType.U1. Parameters typed with IOn* interfaces
 * accept any implementation, while those typed with concrete On* classes accept only that class.
 */
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
	public interface IOnSurface : IOnGeometry
	{
        /// <summary>
        /// Result type of the IsIsoparametric overloads, and the explicit int base fixes each
        /// member at its listed integer. iso_count is 7, the number of values 0 through 6 before
        /// it, so a loop from 0 while below iso_count visits each other member exactly once.
        /// </summary>
        public enum ISO : int {
            not_iso = 0,
            x_iso = 1,
            y_iso = 2,
            W_iso = 3,
            S_iso = 4,
            E_iso = 5,
            N_iso = 6,
            iso_count = 7};

		IOnClassId ClassId();
		OnObject DuplicateObject();
		uint SizeOf();

		OnSurface DuplicateSurface();

		IOn.object_type ObjectType();
		[return:MarshalAs(UnmanagedType.U1)]
		bool HasBrepForm();

		/// <summary>
		/// Both overloads return an OnMesh, and the second also receives an existing OnMesh;
		/// nothing in the signature says whether the returned reference is that same object.
		/// </summary>
		OnMesh CreateMesh( IOnMeshParameters mp );
		OnMesh CreateMesh( IOnMeshParameters mp, OnMesh mesh);

		/// <summary>
		/// GetDomain reports two bounds through ref doubles plus a one-byte bool, while Domain
		/// returns an OnInterval for the direction instead.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetDomain(int dir,ref double t0,ref double t1);
		OnInterval Domain(int dir );
		
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetSurfaceSize( ref double width, ref double height);

		int SpanCount( int dir );

		/// <summary>
		/// span_vector is an ordinary array reference, so an implementation can write its elements
		/// but cannot replace or resize the caller's array; the caller must allocate it beforehand.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetSpanVector(int dir,double[] span_vector );
		
		/// <summary>
		/// Results take two forms here: the index comes back through ref int, while span_interval
		/// is a concrete OnInterval object, so anything reported through it has to be written into
		/// that object's state.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetSpanVectorIndex(int dir,double t, int side, ref int span_vector_index, OnInterval span_interval);
		
		int Degree(int dir);
		
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetParameterTolerance(int dir,double t, ref double tminus, ref double tplus);

			
		/// <summary>
		/// The three overloads test a bounding box, a whole curve, or a curve together with
		/// curve_domain, and each answers with an ISO value rather than a bool.
		/// </summary>
		IOnSurface.ISO IsIsoparametric( IOnBoundingBox bbox );		
		IOnSurface.ISO IsIsoparametric( IOnCurve curve );		
		IOnSurface.ISO IsIsoparametric( IOnCurve curve, IOnInterval curve_domain );		

		[return:MarshalAs(UnmanagedType.U1)]
		bool IsPlanar();
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsPlanar( OnPlane plane);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsPlanar( OnPlane plane, double tolerance);

		[return:MarshalAs(UnmanagedType.U1)]
		bool IsClosed(int arg0);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsPeriodic(int arg0);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsSingular(int arg0);

		/// <summary>
		/// Seven overloads form a ladder: the base takes a continuity kind and the pair s, t, the
		/// next adds the int[] hint, and each further one appends a tolerance in the order point,
		/// d1, d2, cos_angle and curvature.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c,double s,double t);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c,double s,double t,int[] hint);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c,double s,double t,int[] hint,double point_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c,double s,double t,int[] hint,double point_tolerance,double d1_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c,double s,double t,int[] hint,double point_tolerance,double d1_tolerance,double d2_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c,double s,double t,int[] hint,double point_tolerance,double d1_tolerance,double d2_tolerance,double cos_angle_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c,double s,double t,int[] hint,double point_tolerance,double d1_tolerance,double d2_tolerance,double cos_angle_tolerance,double curvature_tolerance);

		/// <summary>
		/// PointAt and NormalAt hand their results back as return values from two unnamed doubles,
		/// whereas the Ev* methods below take the result objects as arguments and return a one-byte
		/// bool.
		/// </summary>
		On3dPoint PointAt( double arg0, double arg1);
		On3dVector NormalAt( double arg0, double arg1);

		[return:MarshalAs(UnmanagedType.U1)]
		bool FrameAt (double u, double v, OnPlane frame);

		/// <summary>
		/// EvPoint, Ev1Der and Ev2Der each extend their base signature first with an int quadrant
		/// and then with an int[] hint; Ev2Der carries five vectors, du, dv, duu, duv and dvv,
		/// beside the point.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvPoint( double u, double v, On3dPoint point);
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvPoint( double u, double v, On3dPoint point, int quadrant);
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvPoint( double u, double v, On3dPoint point, int quadrant, int[] hint);

		[return:MarshalAs(UnmanagedType.U1)]
		bool Ev1Der(double u, double v,On3dPoint point, On3dVector du, On3dVector dv );
		[return:MarshalAs(UnmanagedType.U1)]
		bool Ev1Der(double u, double v,On3dPoint point, On3dVector du, On3dVector dv, int quadrant );
		[return:MarshalAs(UnmanagedType.U1)]
		bool Ev1Der(double u, double v,On3dPoint point, On3dVector du, On3dVector dv, int quadrant, int[] hint );
		
		[return:MarshalAs(UnmanagedType.U1)]
		bool Ev2Der(double u, double v,On3dPoint point,        
		       On3dVector du, On3dVector dv, 
		       On3dVector duu, On3dVector duv, On3dVector dvv);
		[return:MarshalAs(UnmanagedType.U1)]
		bool Ev2Der(double u, double v,On3dPoint point,       
		       On3dVector du, On3dVector dv, 
		       On3dVector duu, On3dVector duv, On3dVector dvv,
		       int quadrant);
		[return:MarshalAs(UnmanagedType.U1)]
		bool Ev2Der(double u, double v,On3dPoint point,        
		       On3dVector du, On3dVector dv, 
		       On3dVector duu, On3dVector duv, On3dVector dvv,
		       int quadrant,int[] hint);
		/// <summary>
		/// EvNormal has nine overloads in three families, taking point, du, dv and normal, only
		/// normal, or point and normal, and each family repeats the quadrant-then-hint extension.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvNormal( double u, double v,On3dPoint point,On3dVector du, On3dVector dv,On3dVector normal );
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvNormal( double u, double v,On3dPoint point,On3dVector du, On3dVector dv,On3dVector normal, int quadrant );
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvNormal( double u, double v,On3dPoint point,On3dVector du, On3dVector dv,On3dVector normal, int quadrant,int[] hint );


		[return:MarshalAs(UnmanagedType.U1)]
		bool EvNormal( double u, double v, On3dVector normal );
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvNormal( double u, double v, On3dVector normal, int quadrant);
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvNormal( double u, double v, On3dVector normal, int quadrant,int[] hint);

		[return:MarshalAs(UnmanagedType.U1)]
		bool EvNormal (double u, double v, On3dPoint point, On3dVector normal);
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvNormal (double u, double v, On3dPoint point, On3dVector normal, int quadrant);
		[return:MarshalAs(UnmanagedType.U1)]
		bool EvNormal (double u, double v, On3dPoint point, On3dVector normal, int quadrant,int[] hint);

		/// <summary>
		/// der_array is a single double passed by ref, not an array, so a caller passes one
		/// variable such as an array element; in the longest overload hint is a ref int rather than
		/// the int[] the other evaluators take.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool Evaluate( double u, double v, int num_der, int array_stride, ref double der_array);
		[return:MarshalAs(UnmanagedType.U1)]
		bool Evaluate( double u, double v, int num_der, int array_stride, ref double der_array,int quadrant);
				
		
		[return:MarshalAs(UnmanagedType.U1)]
		bool Evaluate( double u, double v, int num_der, int array_stride, ref double der_array, int quadrant, ref int hint);

		OnCurve IsoCurve( int dir, double c);
					
		/// <summary>
		/// Pushup takes curve_2d and Pullback takes curve_3d; each returns an OnCurve, both accept
		/// an optional subdomain interval, and the longer Pullback overloads add start_uv and then
		/// end_uv.
		/// </summary>
		OnCurve Pushup( IOnCurve curve_2d, double tolerance );
		OnCurve Pushup( IOnCurve curve_2d, double tolerance, IOnInterval curve_2d_subdomain );
		
		OnCurve Pullback( IOnCurve curve_3d, double tolerance );
		OnCurve Pullback( IOnCurve curve_3d, double tolerance, IOnInterval curve_3d_subdomain );
		OnCurve Pullback( IOnCurve curve_3d, double tolerance, IOnInterval curve_3d_subdomain, IOn3dPoint start_uv );
		OnCurve Pullback( IOnCurve curve_3d, double tolerance, IOnInterval curve_3d_subdomain, IOn3dPoint start_uv, IOn3dPoint end_uv );

		/// <summary>
		/// Both halves come back through ref OnSurface parameters, so the callee may assign new
		/// objects to both of the caller's variables.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool Split(int dir,double c, ref OnSurface west_or_south_side, ref OnSurface east_or_north_side);
		
		
		/// <summary>
		/// arg0 is the point argument, and arg1 and arg2 are passed by ref; the longer overloads
		/// append a double arg3 and then the IOnInterval arguments arg4 and arg5.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2, double arg3);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2, double arg3, IOnInterval arg4);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2, double arg3, IOnInterval arg4, IOnInterval arg5);

		/// <summary>
		/// Unlike GetClosestPoint, this takes two doubles arg1 and arg2 by value before the ref
		/// pair arg3 and arg4, so the by-value and by-ref positions differ between the two
		/// families.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, double arg2, ref double arg3, ref double arg4);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, double arg2, ref double arg3, ref double arg4, IOnInterval arg5);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, double arg2, ref double arg3, ref double arg4, IOnInterval arg5, IOnInterval arg6);

		OnSurface Offset( double offset_distance, double tolerance);
		OnSurface Offset( double offset_distance, double tolerance, ref double max_deviation);

		IOnSurfaceTree SurfaceTree();
		
		/// <summary>
		/// Seven overloads: after mp the flags bArea, bFirstMoments, bSecondMoments and
		/// bProductMoments are appended one at a time, each marshalled as one byte, and then
		/// rel_tol and abs_tol.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(OnMassProperties mp);
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea);
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol );
		[return:MarshalAs(UnmanagedType.U1)]
		bool AreaMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments ,double rel_tol, double abs_tol );
		                       
		/// <summary>
		/// Eight overloads follow the same flag ladder with bVolume first, but base_point comes
		/// after bProductMoments and before rel_tol and abs_tol, so positions past the flags differ
		/// from AreaMassProperties.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool VolumeMassProperties(OnMassProperties mp);
		[return:MarshalAs(UnmanagedType.U1)]
		bool VolumeMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bVolume);
		[return:MarshalAs(UnmanagedType.U1)]
		bool VolumeMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bVolume, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool VolumeMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bVolume, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool VolumeMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bVolume, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments);
		[return:MarshalAs(UnmanagedType.U1)]
		bool VolumeMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bVolume, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, IOn3dPoint base_point);
		[return:MarshalAs(UnmanagedType.U1)]
		bool VolumeMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bVolume, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, IOn3dPoint base_point, double rel_tol);
		[return:MarshalAs(UnmanagedType.U1)]
		bool VolumeMassProperties(OnMassProperties mp, [MarshalAs(UnmanagedType.U1)] bool bVolume, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, IOn3dPoint base_point, double rel_tol, double abs_tol);
		      
	}
}
