using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnNurbsCurve.
	/// </summary>
	public interface IOnNurbsCurve : IOnCurve
	{

		/// <summary>
		/// new hides the inherited member. A call goes to this one only through an IOnNurbsCurve
		/// reference, so implementations must keep both in agreement.
		/// </summary>
		new IOnClassId ClassId();
		
		new OnObject DuplicateObject();

		uint SizeOf();
		/// <summary>
		/// In this interface U1 marshals every bool, both parameters and results, as a one-byte
		/// native value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsDuplicate( IOnNurbsCurve	other, [MarshalAs(UnmanagedType.U1)] bool bIgnoreParameterization);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsDuplicate( IOnNurbsCurve	other, [MarshalAs(UnmanagedType.U1)] bool bIgnoreParameterization, double tolerance);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsValid();
		  [return: MarshalAs(UnmanagedType.U1)]
		  bool IsValid( OnTextLog text_log );
		  void Dump( OnTextLog dump );
		  [return: MarshalAs(UnmanagedType.U1)]
		  bool Write(OnBinaryArchive binary_archive);


		  // virtual OnGeometry overrides
		  int    Dimension();
		  /// <summary>
		  /// Arrays are reference types, so elements written into boxmin and boxmax reach the
		  /// caller without ref; the call cannot swap in a new array.
		  /// </summary>
		  [return: MarshalAs(UnmanagedType.U1)]
		  bool   GetBBox(
				double[] boxmin,
				double[] boxmax);
		  [return: MarshalAs(UnmanagedType.U1)]
		  bool   GetBBox(
				double[] boxmin,
				double[] boxmax,
		  [MarshalAs(UnmanagedType.U1)] bool        bGrowBox
				);
		  [return: MarshalAs(UnmanagedType.U1)]
		  bool   GetTightBoundingBox(
				  OnBoundingBox bbox
				  );
		  [return: MarshalAs(UnmanagedType.U1)]
		  bool   GetTightBoundingBox(
				OnBoundingBox bbox,
		  [MarshalAs(UnmanagedType.U1)] bool        bGrowBox  
				);
		  [return: MarshalAs(UnmanagedType.U1)]
		  bool GetTightBoundingBox(
				  OnBoundingBox bbox,
		  [MarshalAs(UnmanagedType.U1)] bool        bGrowBox,
				  IOnPlane onb		  
				  );

		  // virtual OnCurve overrides
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsDeformable();
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsMorphable();
		  OnInterval Domain();
		  int SpanCount();
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetSpanVector(
						  double[] knot_values
						  );
		  int Degree();
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetParameterTolerance( // returns tminus < t < tplus
						double t, // t = parameter in question 
						ref double tminus,  // tminus = parameter tolerance 
											//  tminus <= fabs(t-ON_UNSET_VALUE)
											// designates minus infinity
						ref double tplus    // tplus = parameter tolerance 
											//  tplus >= fabs(t+ON_UNSET_VALUE)
											// designates plus infinity
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsLinear(									   // true if curve locus is a line 
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsLinear( 
						double tolerance	// tolerance to use when checking linearity 
						);
		  /// <summary>
		  /// Under the mapping below, a nonzero result n stands for n - 1 segments, so 4 means
		  /// three segments.
		  /// </summary>
		  int IsPolyline(							// returns number of segments   
													// 0 = no polyline, 2 = single segment
													// 3 = two segments, ...
						);
		  int IsPolyline(			 // as above
												//   3 d point
						ArrayOn3dPoint pline_points  // 2 or more points to find and return >
						);
		  int IsPolyline(			 // as above
												//   3 d point
						ArrayOn3dPoint pline_points ,   // 2 or more points to find and return >
						Arraydouble pline_t   // 2 or more parameters to find and return>
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsArc( 
						// tests a NURB curve to see if it is an arc or a circle
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsArc( 
						// tests a NURB curve to see if it is an arc or a circle
						IOnPlane plane  // plane to test in  >
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsArc( 
						// tests a NURB curve to see if it is an arc or a circle
						IOnPlane plane, // plane to test in (pass null to force test for 3d arc) >
						OnArc arc // set to parameters of arc >
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsArc( 
						// tests a NURB curve to see if it is an arc or a circle
						IOnPlane plane, // plane to test in (pass null to force test for 3d arc) >
						OnArc arc, // set to parameters of arc >
						double tolerance  // tolerance to use when checking linearity >
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsPlanar(			// true if curve is planar 
						// tests a NURB curve to see if it is a planar curve
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsPlanar(              // returns true if curve is planar curve
						// tests a NURB curve to see if it is a planar curve
						OnPlane plane // if not null the fit_plane parameters are filled in >
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsPlanar(              // returns true if curve is planar
						// tests a NURB curve to see if it is a planar curve
						OnPlane plane,// if not null the fit_plane parameters are filled in >
						double tolerance  // tolerance to use when checking linearity >
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsInPlane(     
						// test a NURB curve to see if it lies in a specific plane
						IOnPlane test_plane   // plane to test >
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsInPlane(     // returns true if curve lies in the test_palne
						// test a NURB curve to see if it lies in a specific plane
						IOnPlane test_plane,  // plane to test >
						double tolerance // tolerance to use when checking >
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsClosed();
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsPeriodic();
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetNextDiscontinuity( 
													// search for next derivative, tangent, or curvature 
													// discontinuity
						IOn.continuity c, 
						double t0,
						double t1,
						ref double t  // discontinuity = parameter where discontinuity was found 
										  // true returned if a parameter is set
						);
		/// <summary>
		/// ref lets the call update hint in place, so one variable can be carried through
		/// successive searches.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetNextDiscontinuity( 
													// search for next derivative, tangent, or curvature 
													// discontinuity
						IOn.continuity c, 
						double t0,
						double t1,
						ref double t,  // discontinuity = parameter where discontinuity was found 
										  // true returned if a parameter is set
						ref int hint    // hint = index into _knot[] array.  index of knot where search
										  //        should start
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetNextDiscontinuity( 
													// search for next derivative, tangent, or curvature 
													// discontinuity
						IOn.continuity c, 
						double t0,
						double t1,
						ref double t, // discontinuity = parameter where discontinuity was found 
										 // true returned if a parameter is set
						ref int hint,  // hint = index into _knot[] array.  index of knot where search
										 //        should begin
						ref int dtype // dtype = ON::point, ON::derivative, ON::tangent, ON::curvature 
										  //
						);
		/// <summary>
		/// The default cos(1 degree) works out to about 0.9998477.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetNextDiscontinuity( 
													// search for next derivative, tangent, or curvature 
													// discontinuity
						IOn.continuity c, 
						double t0,
						double t1,
						ref double t, // discontinuity = parameter where discontinuity was found 
										 // true returned if a parameter is set
						ref int hint,  // hint = index into _knot[] array.  index of knot where search
										 //        should begin
						ref int dtype, // dtype = ON::point, ON::derivative, ON::tangent, ON::curvature 
										  //
						double cos_angle_tolerance // default = cos(1 degree) 
										  // tangent or curvature ON::continuity tolerance in radians
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetNextDiscontinuity( 
													// search for next derivative, tangent, or curvature 
													// discontinuity
						IOn.continuity c, 
						double t0,
						double t1,
						ref double t,  // discontinuity = parameter where discontinuity was found 
										 // true returned if a parameter is set
						ref int hint,  // hint = index into _knot[] array.  index of knot where search
										 //        should begin
						ref int dtype, // dtype = ON::point, ON::derivative, ON::tangent, ON::curvature 
										  //
						double cos_angle_tolerance, // default = cos(1 degree) 
										  // tangent ON::continuity tolerance in radians
						double curvature_tolerance  // default = 1.0e-8
										  // magnitude of Kappa 1 - Kapp 0 ON::continuity tolerance
											   );

		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous( 
										 // Test continuity at a curve parameter.
						IOn.continuity c, 
						double t		 // t = parameter in domain
						);
		/// <summary>
		/// As an array, hint can have its elements written by the call and read by the caller
		/// without ref.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous( 
										 // Test continuity at a curve parameter.
						IOn.continuity c, 
						double t ,
						int[] hint   //  evaluation hint
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous( 
										 // Test continuity at a curve parameter.
						IOn.continuity c, 
						double t ,
						int[] hint,   //  evaluation hint

						double point_tolerance  // default = ON_ZERO_TOLERANCE
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous( 
										 // Test continuity at a curve parameter.
						IOn.continuity c, 
						double t ,
						int[] hint,   //  evaluation hint

						double point_tolerance,
						double d1_tolerance  // default = ON_ZERO_TOLERANCE

						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous( 
										 // Test continuity at a curve parameter.
						IOn.continuity c, 
						double t  ,
						int[] hint   ,  //  evaluation hint

						double point_tolerance, 
						double d1_tolerance,
						double d2_tolerance    // default = ON_ZERO_TOLERANCE

						);
		/// <summary>
		/// The default cos(0.5 degrees) works out to about 0.9999619.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous( 
										 // Test continuity at a curve parameter.
						IOn.continuity c, 
						double t  ,
						int[] hint   ,  //  evaluation hint

						double point_tolerance, 
						double d1_tolerance,
						double d2_tolerance   ,
						double cos_angle_tolerance   // default = cos(0.5 degrees)
									 // angle tolerance (radians) used for
									 // tangent and curvature
									 // ON::continuity tests.
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous(  
										 // Test continuity at a curve parameter.
						IOn.continuity c, 
						double t  ,
						int[] hint   ,  //  evaluation hint

						double point_tolerance, 
						double d1_tolerance,
						double d2_tolerance   ,
						double cos_angle_tolerance ,  // default = cos(0.5 degrees)
									 // angle tolerance (radians) used for
									 // tangent and curvature
									 // ON::continuity tests.


						double curvature_tolerance    // default = ON_SQRT_EPSILON

						);

		[return: MarshalAs(UnmanagedType.U1)]
		  bool Evaluate( 
					// Evaluate a NURBS curve - used when Evaluate has been overriddon
					double arg0,
					int arg1,
					int arg2,
					ref double arg3
					);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool Evaluate( 
					// Evaluate a NURBS curve -used when Evaluate has been overriddon
					double arg0,
					int arg1,
					int arg2,
					ref double arg3,
					int arg4
					);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool Evaluate( 
					// Evaluate a NURBS curve -used when Evaluate has been overriddon
					double arg0,
					int arg1,
					int arg2,
					ref double arg3,
					int arg4,
					ref int arg5
					);

		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetLength( 
					ref double length		// length returned here
					);
		/// <summary>
		/// Worked case: with 1.0e-8 and a whole-domain integral near 50, the two half integrals
		/// must sum to within about 5.0e-7 of it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetLength( 
					ref double length,		// length returned here
					double fractional_tolerance // fractional precision of result.  
										// Integration stops when
										// fabs(int(|F'(t)|dt,a,c)+int(|F'(t)|dt,c,b)-int(|F'(t)|dt,a,b))/fabs(int(|F'(t)|dt,a,b))
										// is <= abs_tolerance. Suggest 1.0e-8.
					);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetLength(
										// Get the length of the curve
					ref double length,		// length returned here
					double fractional_tolerance, // fractional precision of result.  
										// Integration stops when
										// fabs(int(|F'(t)|dt,a,c)+int(|F'(t)|dt,c,b)-int(|F'(t)|dt,a,b))/fabs(int(|F'(t)|dt,a,b))
										// is <= abs_tolerance. Suggest 1.0e-8.
					IOnInterval sub_domain	  // first derivative |F'| integrated on sub_domain
					);
		/// <summary>
		/// Both pieces come back through ref, so the call can assign new curve objects to the
		/// caller's variables.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool Split( // ON::split NURBS into two NURBS at specified parameter
					double arg0,
					ref OnCurve arg1,
					ref OnCurve arg2
					);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetCurveParamterFromNurbFormParameter( // and visa-versa
					double arg0,
			ref double arg1
					);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetNurbFormParameterFromCurveParamter( 
					double arg0,
					ref double arg1
					);
		// interface for all NURBS curves

		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsRational();
		  int CVSize();
		  int Order();
		  int CVCount();
		  int KnotCount();
		  IOn.point_style CVStyle();
		  double Weight(int arg0);

		  [return: MarshalAs(UnmanagedType.U1)]
		  bool GetCV(
					int arg0,
					On4dPoint arg1
					); 
		  [return: MarshalAs(UnmanagedType.U1)]
		  bool GetCV(
					int arg0,
					On3dPoint arg1
					);
		  /// <summary>
		  /// A raw pointer carries no bounds check. The caller needs an unsafe context and a buffer
		  /// large enough for everything written.
		  /// </summary>
		  [return: MarshalAs(UnmanagedType.U1)]
		  unsafe bool GetCV(
					int arg0,
					IOn.point_style arg1,
					double* arg2 
					);

		  // knots cannot be edited directly
		  double Knot(
						int knot_index
						);
			  int KnotMultiplicity(
						int knot_index
						);

			[return: MarshalAs(UnmanagedType.U1)]
			  bool IsClamped();
			  [return: MarshalAs(UnmanagedType.U1)]
			  bool IsClamped(
						int arg0
						);
			  double SuperfluousKnot(
						int arg0
						);

			  double GrevilleAbcissa(
						int arg0
						);
		  /// <summary>
		  /// Same rule as GetCV above: the pointer is unchecked, so the caller must size the
		  /// buffer.
		  /// </summary>
		  [return: MarshalAs(UnmanagedType.U1)]
		  unsafe bool GetGrevilleAbcissae(
			double* arg0
			);

			  double ControlPolygonLength(); // return approximate arclength of
										   // control polygon

			[return: MarshalAs(UnmanagedType.U1)]
			  bool ConvertSpanToBezier(
						int arg0,
						OnBezierCurve arg1
						);

			[return: MarshalAs(UnmanagedType.U1)]
			  bool HasBezierSpans();

		  /// <summary>
		  /// Raw members appear as get-only properties; they can be read but never set through this
		  /// interface.
		  /// </summary>
		  int m_dim {get;}
		  /// <summary>
		  /// The attribute goes on the get accessor, since a property cannot carry a return
		  /// attribute itself.
		  /// </summary>
		  bool m_is_rat { [return: MarshalAs(UnmanagedType.U1)] get;}

		  int m_order	{get;}
		  int m_cv_count {get;}
		  
		  int m_knot_capacity	{get;}
		  int m_cv_stride	{get;}
		  int m_cv_capacity	{get;}
	}
}
