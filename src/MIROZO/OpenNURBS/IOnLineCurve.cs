/*
 * Read-only interface for a curve built on a line segment, layered on IOnCurve. It repeats the
 * object and geometry queries and adds curve queries for domain and spans, shape tests,
 * evaluation, closest point, length, arc-length lookup, splitting and conversion between curve and
 * NURBS-form parameters. The line, its parameter interval and its dimension are exposed only
 * through getters, so nothing here changes the curve. Each bool result is marshalled as a single
 * byte (UnmanagedType.U1), and many results come back through ref parameters while the bool
 * reports success.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnLineCurve: IOnCurve {

		///////////////////////////////////////////////////////////////
		//
		// ON_Object overrides

		IOnClassId ClassId(  );
		/// <summary>
		/// DuplicateObject is typed as OnObject, so reaching line-curve members on the copy needs a
		/// cast.
		/// </summary>
		OnObject DuplicateObject(  );
		uint SizeOf(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid( OnTextLog text_log );
		void Dump( OnTextLog arg0 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool Write( OnBinaryArchive arg0 );

		// ON_Geometry overrides
		int Dimension(  );
		/// <summary>
		/// GetBBox fills the caller's minimum and maximum arrays, and the grow_box overload chooses
		/// whether an existing box in them is enlarged rather than replaced.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetBBox( double[] minimum, double[] maximum );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetBBox( double[] minimum, double[] maximum, [MarshalAs( UnmanagedType.U1 )] bool grow_box );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetTightBoundingBox( OnBoundingBox bbox );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetTightBoundingBox( OnBoundingBox bbox, [MarshalAs( UnmanagedType.U1 )] bool bGrowBox );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetTightBoundingBox( OnBoundingBox bbox, [MarshalAs( UnmanagedType.U1 )] bool bGrowBox, IOnPlane onb );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsDeformable(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsMorphable(  );

		OnInterval Domain(  );
		int SpanCount(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetSpanVector( double[] span_vector );
		int Degree(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsLinear(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsLinear( double arg0 );
		/// <summary>
		/// IsPolyline returns an int, not a bool, and its longer overloads take arrays that receive
		/// the polyline points and their parameters.
		/// </summary>
		int IsPolyline(  );
		int IsPolyline( ArrayOn3dPoint pline_points  );
		int IsPolyline( ArrayOn3dPoint pline_points, Arraydouble pline_t  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsArc(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsArc( IOnPlane arg0 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsArc( IOnPlane arg0, OnArc arg1 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsArc( IOnPlane arg0, OnArc arg1, double arg2 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsPlanar(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsPlanar( OnPlane arg0 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsPlanar( OnPlane arg0, double arg1 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsInPlane( IOnPlane arg0 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsInPlane( IOnPlane arg0, double arg1 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsClosed(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsPeriodic(  );
		/// <summary>
		/// The Evaluate overloads add trailing int arguments, and the last one passes an int by ref
		/// so the callee can write a value back as well.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool Evaluate( double arg0, int arg1, int arg2, ref double arg3 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool Evaluate( double arg0, int arg1, int arg2, ref double arg3, int arg4 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool Evaluate( double arg0, int arg1, int arg2, ref double arg3, int arg4, ref int arg5 );

		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetClosestPoint( IOn3dPoint arg0, ref double arg1 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetClosestPoint( IOn3dPoint arg0, ref double arg1, double arg2 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetClosestPoint( IOn3dPoint arg0, ref double arg1, double arg2, IOnInterval arg3 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetLocalClosestPoint( IOn3dPoint arg0, double arg1, ref double arg2 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetLocalClosestPoint( IOn3dPoint arg0, double arg1, ref double arg2, IOnInterval arg3 );

		/// <summary>
		/// GetLength writes the length into its ref argument, and the longer overloads add a
		/// fractional tolerance and limit the measure to sub_domain.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetLength( ref double length );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetLength( ref double length, double fractional_tolerance );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetLength( ref double length, double fractional_tolerance, IOnInterval sub_domain );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsShort( double tolerance );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsShort( double tolerance, IOnInterval sub_domain );

		/// <summary>
		/// GetNormalizedArcLengthPoint maps a normalized arc length s to a curve parameter written
		/// into t, and GetNormalizedArcLengthPoints does the same for count values read from s and
		/// written to t.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetNormalizedArcLengthPoint( double s, ref double t );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetNormalizedArcLengthPoint( double s, ref double t, double fractional_tolerance );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetNormalizedArcLengthPoint( double s, ref double t, double fractional_tolerance, IOnInterval sub_domain );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetNormalizedArcLengthPoints( int count, double[] s, double[] t );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetNormalizedArcLengthPoints( int count, double[] s, double[] t, double absolute_tolerance );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetNormalizedArcLengthPoints( int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetNormalizedArcLengthPoints( int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance, IOnInterval sub_domain );

		/// <summary>
		/// Split takes both result curves by ref, so the callee can assign new objects to left_side
		/// and right_side.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool Split( double t, ref OnCurve left_side, ref OnCurve right_side );
		/// <summary>
		/// These two conversions map between this curve's parameter and the parameter of its NURBS
		/// form, each returning the result through its ref argument.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetCurveParamterFromNurbFormParameter( double nurbs_t, ref double curve_t );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool GetNurbFormParameterFromCurveParamter( double curve_t, ref double nurbs_t );
		/// <summary>
		/// m_line, m_t and m_dim have getters only, and the line comes back as IOnLine, whose from
		/// and to points are also get-only.
		/// </summary>
		IOnLine m_line {
			get;
		}

		IOnInterval m_t {
			get;
		}

		int m_dim {
			get;
		}

	}
}
