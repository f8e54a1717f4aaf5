/*
 * Declares a Bezier curve contract covering validity, dumping, bounds, domain and evaluation,
 * control-vertex layout and access, splitting and control-polygon length. It also has read-only
 * views of dimension, rationality, order, stride and capacity. It has no base interface, so none
 * of IOnCurve's members come with it.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnBezierCurve
	{
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsValid();
		void Dump(OnTextLog arg0);
		int Dimension();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetBBox(double[] box_min, double[] box_max);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetBBox(double[] box_min, double[] box_max, [MarshalAs(UnmanagedType.U1)] bool bGrowBox);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetBoundingBox(OnBoundingBox bbox);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetBoundingBox(OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox);
		OnBoundingBox BoundingBox();
		OnInterval Domain();
		[return: MarshalAs(UnmanagedType.U1)]
		bool Evaluate(double t, int der_count, int v_stride, ref double v);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsRational();
		int CVSize();
		int CVCount();
		int Order();
		int Degree();
		IOn.point_style CVStyle();
		double Weight(int cv_index);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCV(int cv_index, On4dPoint point);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCV(int cv_index, On3dPoint point);
		/// <summary>
		/// A caller needs an unsafe context and a pointer that stays put for the call, such as one
		/// from a fixed block or stackalloc, because a moved managed buffer would leave it
		/// dangling.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe bool GetCV(int cv_index, IOn.point_style pointstyle, double* cv);
		/// <summary>
		/// The halves are passed by value, so the callee can fill the given objects but cannot swap
		/// in new ones, unlike the ref parameters of IOnArcCurve.Split.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool Split(double t, OnBezierCurve left_side, OnBezierCurve right_side);
		double ControlPolygonLength();

		//.Net
		int m_dim { get; }
		bool m_is_rat { [return: MarshalAs(UnmanagedType.U1)] get; }
		int m_order { get; }
		int m_cv_stride { get; }
		int m_cv_capacity { get; }
	}
}
