/*
 * Extends IOnSurface with ProxySurface, which exposes an IOnSurface, and ProxySurfaceIsTransposed,
 * which returns a one-byte bool. Most other members repeat IOnSurface signatures. C# treats such a
 * redeclaration as hiding the inherited member, so a call through an IOnSurfaceProxy reference
 * binds to this declaration, while a single public method in an implementing class satisfies both.
 * It also declares validation, dumping, archive writing, dimension and bounding-box members not
 * found in IOnSurface.
 */
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
	public interface IOnSurfaceProxy : IOnSurface
	{
		IOnClassId ClassId();
		OnObject DuplicateObject();
		
		/// <summary>
		/// The return type is the IOnSurface interface, while DuplicateSurface below returns a
		/// concrete OnSurface.
		/// </summary>
		IOnSurface ProxySurface();
		[return:MarshalAs(UnmanagedType.U1)]
		bool ProxySurfaceIsTransposed();
		OnSurface DuplicateSurface();
		
		uint SizeOf();
		/// <summary>
		/// The text_log overload takes a concrete OnTextLog, as Dump does.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsValid();
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsValid(OnTextLog text_log);
		void Dump(OnTextLog arg0);
		[return:MarshalAs(UnmanagedType.U1)]
		bool Write(OnBinaryArchive arg0);
		int Dimension();
		/// <summary>
		/// minimum and maximum are caller-supplied arrays whose elements the callee can write but
		/// which it cannot swap for new arrays; the second overload adds grow_box, marshalled as
		/// one byte.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetBBox(double[] minimum, double[] maximum);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetBBox(double[] minimum, double[] maximum, [MarshalAs(UnmanagedType.U1)] bool grow_box);

		/// <summary>
		/// These overloads appear in the opposite order to IOnSurface, and declaration order
		/// affects neither overload resolution nor implementation.
		/// </summary>
		OnMesh CreateMesh( IOnMeshParameters mp, OnMesh mesh);
		OnMesh CreateMesh( IOnMeshParameters mp );
		
		/// <summary>
		/// Domain, SpanCount, Degree and GetParameterTolerance use argN names where IOnSurface
		/// names its parameters; the signatures still match, so hiding applies, but calls with
		/// named arguments must use the names from the interface type the caller holds.
		/// </summary>
		OnInterval Domain(int arg0);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetSurfaceSize( ref double width, ref double height);
		int SpanCount(int arg0);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetSpanVector(int dir,double[] span_vector );
		int Degree(int arg0);
	    [return:MarshalAs(UnmanagedType.U1)]
		bool GetParameterTolerance(int arg0,double arg1, ref double arg2, ref double arg3);
		
		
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
	    /// The same seven-rung ladder as IOnSurface.IsContinuous, with hint first and then the
	    /// point, d1, d2, cos_angle and curvature tolerances.
	    /// </summary>
	    [return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous( IOn.continuity c, double s, double t);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous( IOn.continuity c, double s, double t, int[] hint);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous( IOn.continuity c, double s, double t, int[] hint, double point_tolerance );
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous( IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance);
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous( IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance );
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous( IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance );
		[return:MarshalAs(UnmanagedType.U1)]
		bool IsContinuous( IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance, double curvature_tolerance );
				
	    /// <summary>
	    /// arg0 to arg6 keep the types and ref positions of IOnSurface.Evaluate, so arg4 takes the
	    /// place of der_array and arg6 the place of the ref int hint.
	    /// </summary>
	    [return:MarshalAs(UnmanagedType.U1)]
		bool Evaluate(double arg0, double arg1, int arg2, int arg3, ref double arg4);
		[return:MarshalAs(UnmanagedType.U1)]
    	bool Evaluate(double arg0, double arg1, int arg2, int arg3, ref double arg4, int arg5);
    	[return:MarshalAs(UnmanagedType.U1)]
		bool Evaluate(double arg0, double arg1, int arg2, int arg3, ref double arg4, int arg5, ref int arg6);
		
		
		OnCurve IsoCurve( int dir, double c);
		OnCurve Pushup( IOnCurve curve_2d, double tolerance );
		OnCurve Pushup( IOnCurve curve_2d, double tolerance , IOnInterval curve_2d_subdomain);

		OnCurve Pullback( IOnCurve curve_3d, double tolerance );
		OnCurve Pullback( IOnCurve curve_3d, double tolerance , IOnInterval curve_3d_subdomain);
		OnCurve Pullback( IOnCurve curve_3d, double tolerance , IOnInterval curve_3d_subdomain, IOn3dPoint start_uv );
		OnCurve Pullback( IOnCurve curve_3d, double tolerance , IOnInterval curve_3d_subdomain, IOn3dPoint start_uv , IOn3dPoint end_uv );
		OnSurface Offset( double offset_distance, double tolerance);
		OnSurface Offset( double offset_distance, double tolerance,ref double max_deviation);


		/// <summary>
		/// The parameter layout matches IOnSurface.GetClosestPoint: arg1 and arg2 by ref, then
		/// optional arg3, arg4 and arg5.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0,ref double arg1, ref double arg2);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0,ref double arg1, ref double arg2,double arg3);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0,ref double arg1, ref double arg2,double arg3,IOnInterval arg4);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0,ref double arg1, ref double arg2,double arg3,IOnInterval arg4,IOnInterval arg5);
		
		/// <summary>
		/// As in IOnSurface, arg1 and arg2 pass by value and arg3 and arg4 by ref.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetLocalClosestPoint(IOn3dPoint arg0,double arg1,double arg2, ref double arg3,ref double arg4);

		[return:MarshalAs(UnmanagedType.U1)]
		bool GetLocalClosestPoint(IOn3dPoint arg0,double arg1,double arg2, ref double arg3,ref double arg4,IOnInterval arg5);
		[return:MarshalAs(UnmanagedType.U1)]
		bool GetLocalClosestPoint(IOn3dPoint arg0,double arg1,double arg2, ref double arg3,ref double arg4,IOnInterval arg5,IOnInterval arg6);
	}
}
