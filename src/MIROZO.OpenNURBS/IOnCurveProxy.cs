using System;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for IOnCurveProxy type classes.
	/// </summary>
	public interface IOnCurveProxy : IOnCurve
	{
		/// <returns>The class ID for the object.</returns>
		IOnClassId ClassId( );
		/// <returns>
		/// Creates one copy of the object.  If deep_copy is nonzero, then
		/// a deep copy is made of all sub-components of the object.  If
		/// deep_copy is zero, then sub-comopents of the object are not copied.
		/// </returns>
		OnObject DuplicateObject( );
		/// <returns>
		/// sizeof the object which is the actual size of the memory block needed to
		/// created a copy of this object using by calling new (operator new).
		/// </returns>
		uint SizeOf( );
		/// <summary>
		/// ProxyCurve() is the curve this object reads through. Evaluations here reach it only
		/// after their parameter is converted by RealCurveParameter().
		/// </summary>
		IOnCurve ProxyCurve( );
		/// <summary>
		/// ProxyCurveDomain() is the part of the real curve's domain that is in use. Domain() may
		/// differ from it, and RealCurveParameter() and ThisCurveParameter() convert between the
		/// two.
		/// </summary>
		OnInterval ProxyCurveDomain( );
		/// <summary>
		/// When this is true the parameter mapping runs backwards. Example: with Domain() [0,1]
		/// over ProxyCurveDomain() [10,20], t = 0.25 gives 12.5 when not reversed and 17.5 when
		/// reversed. The U1 marshalling keeps the returned bool one byte wide to match the native
		/// bool.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool ProxyCurveIsReversed( );
		/// <summary>
		/// Convert a parameter from the ON_CurveProxy's domain to the  "real" curve's domain
		/// </summary>
		/// <param name="t">
		/// t = curve parameter in [this->Domain().
		/// </param>
		/// <returns>
		/// If t is the curve parameter returned by ON_CurveProxy::FrequencyPoint(double* P, double t, int bLeftDir) 
		/// then ON_CurveProxy::RealCurveParamter(t) is the curve parameter returned by ProxyCurve()->FrequencyPoint(double* P, double s, int bLeftDir)
		/// </returns>
		double RealCurveParameter( double t );
		/// <summary>
		/// Convert a parameter from the "real" curve's domain to the  ON_CurveProxy's domain.
		/// </summary>
		/// <param name="real_curve_paramter">
		/// real_curve_paramter = curve parameter in Real curve 's parameter domain
		/// </param>
		/// <returns>
		/// If s is the curve parameter returned by ProxyCurve()->FrequencyPoint(double* P, double s, int bLeftDir) 
		/// then ON_CurveProxy::ThisCurveParameter(s) is the curve parameter returned by ON_CurveProxy::FrequencyPoint(double* P, double t, int bLeftDir)
		/// </returns>
		double ThisCurveParameter( double real_curve_paramter );
		/// <summary>
		/// This returns an OnCurve, whereas DuplicateObject returns an OnObject, so callers that
		/// need a curve need no cast.
		/// </summary>
		OnCurve DuplicateCurve( );
		
		//////////////////////////////////////////////////////////////////////
		// from On.h

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid( );
		/// <summary>
		/// This overload also writes into text_log. The parameterless IsValid returns only the
		/// verdict.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid(OnTextLog text_log);
		void Dump(OnTextLog arg0);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Write(OnBinaryArchive arg0);
		
		
		/////////////////////////////////////////////////////////////////
		// from OnGeometry.h
		int Dimension( );
		/// <summary>
		/// minimum and maximum each need room for Dimension() values, one per coordinate.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBBox(double[] minimum, double[] maximum);
		/// <summary>
		/// With grow_box true, the arrays must already hold a box, which is enlarged to include
		/// this curve. With false, they are overwritten.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetBBox(double[] minimum, double[] maximum,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool grow_box);
		/////////////////////////////////////////
		// from OnCurve.h
		///////////////////////////////////////////////////////////////
		// SECTION 0 virtual functions

		OnInterval Domain( );
		/// <summary>
		/// SpanCount() sizes the GetSpanVector array. span_vector needs SpanCount() + 1 entries, so
		/// 3 spans take 4 values.
		/// </summary>
		int SpanCount( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetSpanVector(double[] span_vector);
		int Degree( );
		/// <summary>
		/// Both ref arguments receive results. Read them only after a true return.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetParameterTolerance( double arg0, ref double arg1, ref double arg2);

		///////////////////////////////////////////////////////////////
		// SECTION 1 virtual functions

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsLinear( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsLinear( double arg0 );
		/// <summary>
		/// IsPolyline returns an int, not a bool. The overloads that take arrays also fill those
		/// arrays.
		/// </summary>
		int IsPolyline( );
		int IsPolyline( ArrayOn3dPoint pline_points );
		int IsPolyline( ArrayOn3dPoint pline_points, Arraydouble pline_t );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsArc( );
		/// <summary>
		/// Each IsArc overload adds one trailing argument to the previous one, in the same order.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsArc( IOnPlane arg0 );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsArc( IOnPlane arg0, OnArc arg1 );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsArc(IOnPlane arg0, OnArc arg1, double arg2 );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsPlanar( );
		/// <summary>
		/// IsPlanar takes a writable OnPlane because the plane is an output. IsInPlane below takes
		/// a read-only IOnPlane because it is only tested against.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsPlanar( OnPlane arg0 );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsPlanar( OnPlane arg0, double arg1 );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsInPlane( IOnPlane arg0 );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsInPlane( IOnPlane arg0, double arg1 );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsClosed( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsPeriodic( );

		/// <summary>
		/// Search for a derivative, tangent, or curvature discontinuity.
		/// </summary>
		/// <param name="c">
		/// @untitled2
		/// @table --surface curve
		/// Returned Value   Description
		/// =====================================
		/// true iff a parameter t is found that 
		/// satisfies the search criteria.
		/// 
		/// false                there is a high degree of 
		/// certainty that no parameter 
		/// satisfies the search criteria.
		/// __________________
		/// parameter continuity      tangent and curvature
		/// c_c0_continuity     * evaluation failed       
		/// c_c1_continuity     * evaluation failed       * evaluation failed
		/// c_c2_continuity     * evaluation failed       * evaluation failed
		/// c_g0_continuity	  *                         *
		/// c_g1_continuity	  * two tangents are not    *
		/// *    parallel                 *
		/// c_g2_continuity	  * two tangents are not    * two curvatures differ
		/// *    parallel                 *  by an amount &gt; curvarure tol
		/// </param>
		/// <param name="t0">
		/// @param t1
		/// Search domain is Interval( t0, t1)
		/// </param>
		/// <param name="t">
		/// A value of t where a discontinuity occurs.
		/// </param>
		/// <returns>
		/// true iff a parameter t is found that satisfies the search criteria.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t);
		/// <summary>
		/// hint is passed by ref, so its value carries from one call to the next. Reuse the same
		/// variable when searching successive intervals.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t,
			ref int hint);
		/// <summary>
		/// dtype is written by the call and reports the kind of discontinuity found.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t,
			ref int hint, ref int dtype);
		/// <summary>
		/// cos_angle_tolerance is a cosine, not an angle. 1 demands exactly parallel tangents, and
		/// allowing 1 degree means passing about 0.99985.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t,
			ref int hint, ref int dtype, double cos_angle_tolerance);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNextDiscontinuity(IOn.continuity c, double t0, double t1, ref double t,
			ref int hint, ref int dtype, double cos_angle_tolerance, double curvature_tolerance);

		/// <summary>
		/// Test continuity at a curve parameter value.
		/// </summary>
		/// <param name="c">
		/// continunity type to test for
		/// </param>
		/// <param name="t">
		/// t value to test
		/// </param>
		/// <returns>
		/// true if the curve has at least the c type continunity at the parameter t.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t);
		/// <summary>
		/// Here hint is an int[], unlike the ref int used by GetNextDiscontinuity. Pass an array,
		/// not a single variable.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance);
		/// <summary>
		/// Each IsContinuous overload appends one tolerance to the previous one, always in the same
		/// order.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance, double curvature_tolerance);

		///////////////////////////////////////////////////////////////
		// SECTION 2 virtual functions

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Evaluate(double arg0, int arg1, int arg2, ref double arg3);
		/// <summary>
		/// Each Evaluate overload adds trailing arguments to the previous one. arg3 is passed by
		/// ref, so results come back through it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Evaluate(double arg0, int arg1, int arg2, ref double arg3, int arg4);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Evaluate(double arg0, int arg1, int arg2, ref double arg3, int arg4,
			ref int arg5);

		///////////////////////////////////////////////////////////////
		// SECTION 3 virtual functions
	
		/// <summary>
		/// Find the point on the curve that is closest to test_point.
		/// </summary>
		/// <param name="test_point">
		/// Point to find on curve.
		/// </param>
		/// <param name="t">
		/// @return the value of the curve parameter such that 
		/// this->PointAt(@italic t ) is the point on the curve that is closest to
		/// @italic test_point.
		/// </param>
		
		//////////////////////////////////////////////////////////////////
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0, ref double arg1);
		/// <summary>
		/// arg1 receives the curve parameter of the closest point. Read it only after a true
		/// return.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, double arg2);
		/// <summary>
		/// The IOnInterval argument limits the search to part of the domain.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, double arg2, IOnInterval arg3);
		
		// GetClosestPoint - local search variant.
		// Usefull when you know a good estimate of the closest point.
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, ref double arg2);
		/// <summary>
		/// The starting estimate goes in by value as arg1, and the result comes back by ref in
		/// arg2.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, ref double arg2, IOnInterval arg3);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]

		bool GetLength(ref double arg0);
		/// <summary>
		/// The length is written into arg0. Its value is meaningful only when this returns true.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetLength(ref double arg0, double arg1);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetLength(ref double arg0, double arg1, IOnInterval arg2);

		/// <summary>
		/// Test to see if the curve's length is &lt;= the tolerance.
		/// </summary>
		/// <param name="tolerance">
		/// tolerance to test against curve's length
		/// </param>
		/// <returns>
		/// true if curve's length is &lt;= tolerance; false otherwise
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsShort( double tolerance );
		/// <summary>
		/// sub_domain limits the length test to that part of the curve.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsShort(double tolerance, IOnInterval sub_domain );

		/// <summary>
		/// Arc-length evaluation
		/// </summary>
		/// <param name="s">
		/// Arc-length along curve. This value is NOT checked for validity. The natural
		/// tolerance for partial arc-length evaluations is hard to quantify without
		/// two more parameters (absolute tolerance and fractional_tolerance).
		/// </param>
		/// <param name="t">
		/// @param fractional_tolerance
		/// This may be used (in the future) to control tolerance
		/// tolerance settings used by a curve. Fractional_tolerance is
		/// roughly speaking a fraction of the total arc length of curve.
		/// </param>
		/// <param name="sub_domain">
		/// Sometimes the length of a portion of the curve is required
		/// (e.g. a trims region), and this parameter is a convenient 
		/// method of abstractly describing such carvature.
		/// </param>
		/// <returns>
		/// 
		/// @commentaryCurve curvature tolerance results are undefined at singularities

		/// 
		/// This overide of Descend() with maximum_depth set to 
		/// ON_CurveTree::m_default_maximum_depth.
		/// The NormalizedArcLengthPoint() calls are defined in terms of
		/// ON_CurveTree calls because the curve tree cahcing mechanism
		/// allows for very fast evaluation.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoint(double s, ref double t);
		/// <summary>
		/// s is a fraction of the total length. On a curve 10 units long, s = 0.5 asks for the
		/// parameter 5 units along, and t receives it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoint(double s, ref double t, double fractional_tolerance);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoint(double s, ref double t,
			double fractional_tolerance, IOnInterval sub_domain );

		/// <summary>
		/// s and t must each hold at least count entries. t receives one parameter per value in s.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoints(int count, double[] s,
			double[] t, double absolute_tolerance );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t,
			double absolute_tolerance, double fractional_tolerance, IOnInterval sub_domain );

		///////////////////////////////////////////////////////////////
		// SECTION 4 virtual functions
	
		/// <summary>
		/// Splits a curve into two pieces
		/// </summary>
		/// <param name="t">
		/// t = curve parameter to split at. Must satisfy Domain()[0] &lt; t &lt; Domain()[1]
		/// </param>
		/// <param name="left_side">
		/// first part of curve
		/// </param>
		/// <param name="right_side">
		/// second part of curve
		/// </param>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Split(double t, ref OnCurve left_side, ref OnCurve right_side);

		/**
		 * The ProxyCurve() and ProxyCurveDomain() returns the relevant information for the "Real" curve.
		 * RealCurveParameter() and ThisCurveParameter() are used by ProxyCurve() and ProxyCurveDomain() 
		 * to convert relevant evaluation calls from this curve to the real curve.
		 */

		#region test virtual functions

		/*
		 *Converts a parameter on the curve to the knot vector of the underlying nurb curve form.
		 */
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetCurveParamterFromNurbFormParameter( double arg0, ref double arg1 );
		/*
		 *Converts a parameter from a nurb curve form knot vector to a parameter on the curve.
		 */
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool GetNurbFormParameterFromCurveParamter( double arg0, ref double arg1 );
		#endregion
	}

}
