using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Summary description for IOnNurbsSurface.
	/// </summary>
	public interface IOnNurbsSurface : IOnSurface
	{
		/// <summary>
		/// new hides the inherited member. Implementations must satisfy both, because the static
		/// type of the reference picks which one is called.
		/// </summary>
		new IOnClassId ClassId();
		
		new OnObject DuplicateObject();

		uint SizeOf();
		/// <summary>
		/// U1 marshals each bool here as a one-byte native value in both directions.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsDuplicate( IOnNurbsSurface other, [MarshalAs(UnmanagedType.U1)] bool bIgnoreParameterization);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsDuplicate( IOnNurbsSurface other, [MarshalAs(UnmanagedType.U1)] bool bIgnoreParameterization, double tolerance);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsValid();
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsValid( OnTextLog text_log );
		  void	Dump( OnTextLog arg0);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool	Write( 
						OnBinaryArchive arg0	// serialize definition of this surface
						);
		// virtual OnGeometry overrides
		  int	Dimension();
		/// <summary>
		/// With ref, the call may replace the caller's arrays as well as fill them.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetBBox( // returns true if successful
						ref double[]	minimum, // array of length Dimension()
						ref double[]	maximum	// array of length Dimension()
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetBBox( // returns true if successful
						ref double[]	minimum, // array of length Dimension()
						ref double[]	maximum ,	// array of length Dimension()
						[MarshalAs(UnmanagedType.U1)] bool       grow_box //Expand box to contain surface
									   // false = ignore input values of min and max
						);

		// virtual OnGeometry overrides
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsDeformable();
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsMorphable();

		  OnMesh CreateMesh( IOnMeshParameters mp );
		  OnMesh CreateMesh( IOnMeshParameters mp, OnMesh mesh);

		  // surface evaluation parameter interval
		  OnInterval Domain(
						int arg0
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetSurfaceSize( // surface 2d size based on 3d shape and CV locations
						ref double  width, 	 // estimate of width of surface
						ref double   height  // estimate of height of surface
						);

		  // number of smooth spans in surface parameterization
		  int SpanCount(
						int dir // 0 gives number of smooth spans in first parameter direction
								 // 1 gives nmber of smooth spans in the second parameter direction
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetSpanVector( //Returns double array of span "knots"
						int dir,
						ref double[] span_vector	   // as return, contains span vector in direction dir
						);

		  int Degree(
						int dir
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetParameterTolerance( // returns upper and lower parameter precision
						int dir,                // surface parameter direction
						double t,					// parameter in direction dir at which precision is to be computed 
						ref double tminus,  // tminus
											//   If t is not at the start of the domain, then
											//   returns first parameter < t such that there is no
											//   within tminus, plus=t-tminus is >= the OpenNURBS zero tolerance.
											// If t is at the start of the domain, then
											//   returns the start of the domain.
						ref double tplus   // tplus
											//   If t is not at the end of the domain, then
											//   returns the smallest parameter > t such that there is no
											//   within tminus, plus=t-tminus is >= the OpenNURBS zero tolerance.
											//   If t is at the end of the domain, then
											//   returns the end of the domain.
						);

		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsPlanar(	// returns true if successful
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsPlanar(  // returns true if successful
						OnPlane plane // plane is returned here
										// if function returns false, the plane parameters are not set 
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsPlanar(  // returns true if successful
						OnPlane plane, // plane is returned here
										// if function returns false, the plane parameters are not set 
						double tolerance // tolerance to use when checking
						);

		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsClosed(
						int arg0
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsPeriodic(
						int arg0
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsSingular( // test edge of surface parameter space for a singularity
						int arg0	// dir 0 tests the side of the surface |srf(smin,t)-srf(smax,t)| = 0. 
										// dir 1 tests the bottom.
										// dir 2 tests east side.
										// dir3 tests the top side.
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous(	
						IOn.continuity c, 
						double s, 
						double t
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous(	
						IOn.continuity c, 
						double s, 
						double t,
						int[] hint
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous(	
						IOn.continuity c, 
						double s, 
						double t,
						int[] hint,

						double point_tolerance
						);

		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous(	
						IOn.continuity c, 
						double s, 
						double t,
						int[] hint,

						double point_tolerance,
						double d1_tolerance
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous(	
						IOn.continuity c, 
						double s, 
						double t,
						int[] hint,

						double point_tolerance,
						double d1_tolerance,
						double d2_tolerance
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous(	
						IOn.continuity c, 
						double s, 
						double t,
						int[] hint,

						double point_tolerance,
						double d1_tolerance,
						double d2_tolerance,
						double cos_angle_tolerance 
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsContinuous(	
						IOn.continuity c, 
						double s, 
						double t,
						int[] hint,

						double point_tolerance,
						double d1_tolerance,
						double d2_tolerance,
						double cos_angle_tolerance,
						double curvature_tolerance
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool Evaluate( 
					double arg0,
					double arg1,
					int arg2,
					int arg3,
					ref double arg4
					);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool Evaluate( 
					double arg0,
					double arg1,
					int arg2,
					int arg3,
					ref double arg4,
					int arg5
					);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool Evaluate( 
					double arg0,
					double arg1,
					int arg2,
					int arg3,
					ref double arg4,
					int arg5,
					ref int arg6
					);

		  OnCurve IsoCurve(
					int dir,	// evaluate surface at s = surface parameter if dir==1
								//                      t = surface parameter if dir==0
					double c
					);
		/// <summary>
		/// Both halves come back through ref, so the call can assign new surface objects to the
		/// caller's variables.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool Split( // split into two surfaces at s or t constant
						int dir,
						double c,
						ref OnSurface west_or_south_side,
						ref OnSurface east_or_north_side	

						);

		// virtual ON_Surface::Offset override
		OnSurface Offset( // returns NURBS approximation of offset surface
					double offset_distance,// distance
					double tolerance	   //fitting tolerance 
					);
		/// <summary>
		/// max_deviation is passed by ref so the achieved deviation can be written back.
		/// </summary>
		OnSurface Offset( // returns NURBS approximation of offset surface
					double offset_distance,// distance
					double tolerance,	   //fitting tolerance 
					ref double max_deviation	   //maximum distance from the offset surface
					        //  to the approximating surface
					);

		  // control polygon
		  double ControlPolygonLength(
								int dir // dir = 0 or 1
							 );

		  // Interface for all NURBS surfaces
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsRational(		// true if surface is rational
						);
		  int CVSize();
		  int Order(
						int dir		// 0= "s" direction
									// 1= "t" direction
						);
		  int CVCount();
		  int CVCount(
						int dir
						);
		  int KnotCount(
						int dir
						);
		  IOn.point_style CVStyle();
		  double Weight( 
					int i,	//0 <= i < CVCount(0)
					int j  //0 <= j < CVCount(1)

					);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetCV(
						int i,		//0 <= i < CVCount(0)
						int j,		//0 <= j < CVCount(1)
						On4dPoint cv
						);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetCV(
						int i ,
						int j ,
						On3dPoint cv 
						);
		/// <summary>
		/// cv is passed by ref, so the call may hand back a different array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetCV(
						int i ,		//0 <= i < CVCount(0)
						int j ,		//0 <= j < CVCount(1)
						IOn.point_style arg2,
						ref double[] cv);

		  // knot arrays
		  double Knot(
					int dir,
					int knot_index
					);
		  int KnotMultiplicity(
					int dir,
					int knot_index
						);

		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsClamped(
					int dir // 0, 1, or 2
					);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool IsClamped(
					int dir, // 0, 1, or 2
					int end // 0 or 1
					);
		  double SuperfluousKnot(
					int dir, // 0 or 1
					int end // 0 or 1
					);
		  double GrevilleAbcissa( // parameter in domain
					int dir, // 0 or 1
					int cv_index // 0 <= cv_index < m_cv_count[dir]
					);
		/// <summary>
		/// g is passed by ref, so the call may hand back a different array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		  bool GetGrevilleAbcissae(
					int dir, // 0 or 1
					ref double[] g // array of length CVCount(dir)
					);
		[return: MarshalAs(UnmanagedType.U1)]
		  bool ConvertSpanToBezier(
					int span_index0, // 0 <= span_index0 < SpanCount(0)
					int span_index1, // 0 <= span_index0 < SpanCount(1)
					OnBezierSurface bezier_surface
					);

		int m_dim	{get;}
		bool m_is_rat	{[return: MarshalAs(UnmanagedType.U1)] get;}

		/// <summary>
		/// C# allows one indexer per type, and IndexerName publishes this one to other languages as
		/// m_cv_stride. The other per-direction values below therefore have to be ordinary get_
		/// methods.
		/// </summary>
		[IndexerName("m_cv_stride")]
		int this[int i]{get;}
		
		int get_m_order(int i);

		int get_m_cv_count(int i);
		int get_m_knot_capacity(int i);
		int m_cv_capacity	{get;}

	}
}
