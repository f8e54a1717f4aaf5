/*
 * Declares bounding box queries: extreme points, diagonal, center and corners, validity and
 * degeneracy, point containment, closest and far points, line intersection, inclusion, volume,
 * area and disjointness. It also exposes read-only m_min and m_max. Results come back as On3dPoint
 * or On3dVector values, or go into caller-supplied point objects and ref doubles.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnBoundingBox
	{
		On3dPoint Min();
		On3dPoint Max();
		On3dVector Diagonal();
		On3dPoint Center();
		On3dPoint Corner(int arg0, int arg1, int arg2);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCorners(On3dPointArray box_corners);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsValid();
		/// <summary>
		/// IsDegenerate returns an int rather than a bool, so it has no U1 marshalling and callers
		/// compare a number instead of testing a flag.
		/// </summary>
		int IsDegenerate();
		int IsDegenerate(double tolerance);
		double Tolerance();
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsPointIn(IOn3dPoint test_point);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsPointIn(IOn3dPoint test_point, [MarshalAs(UnmanagedType.U1)] bool bStrictlyIn);
		On3dPoint ClosestPoint(IOn3dPoint test_point);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetClosestPoint(IOnBoundingBox arg0, On3dPoint arg1, On3dPoint arg2);
		/// <summary>
		/// Unlike the box-to-box form above, this line overload returns an int. Its two ref doubles
		/// must be assigned by the caller before the call.
		/// </summary>
		int GetClosestPoint(IOnLine arg0, On3dPoint arg1, ref double arg2, ref double arg3);
		On3dPoint FarPoint(IOn3dPoint arg0);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetFarPoint(IOnBoundingBox arg0, On3dPoint arg1, On3dPoint arg2);
		[return: MarshalAs(UnmanagedType.U1)]
		bool Intersection(IOnLine arg0);
		[return: MarshalAs(UnmanagedType.U1)]
		bool Intersection(IOnLine arg0, ref double arg1);
		[return: MarshalAs(UnmanagedType.U1)]
		bool Intersection(IOnLine arg0, ref double arg1, ref double arg2);
		[return: MarshalAs(UnmanagedType.U1)]
		bool Includes(IOnBoundingBox other);
		[return: MarshalAs(UnmanagedType.U1)]
		bool Includes(IOnBoundingBox other, [MarshalAs(UnmanagedType.U1)] bool bProperSubSet);
		double Volume();
		double Area();
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsDisjoint(IOnBoundingBox arg0);

		/// <summary>
		/// m_min and m_max are typed as IOn3dPoint while Min and Max return On3dPoint, so code
		/// should not treat the two pairs as the same type.
		/// </summary>
		IOn3dPoint m_min { get; }
		IOn3dPoint m_max { get; }
	}
}
