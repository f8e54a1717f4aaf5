/*
 * Declares the Bezier surface counterpart of IOnBezierCurve. Here Domain, Order, Degree, Split and
 * IsSingular take an extra int argument, and control vertices and weights are addressed by a pair
 * of ints.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnBezierSurface
	{
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsValid();
		void Dump(OnTextLog arg0);
		int Dimension();
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetBBox(double[] minimum, double[] maximum);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetBBox(double[] minimum, double[] maximum, [MarshalAs(UnmanagedType.U1)] bool grow_box);
		OnInterval Domain(int arg0);
		[return: MarshalAs(UnmanagedType.U1)]
		bool Evaluate(double arg0, double arg1, int arg2, int arg3, ref double arg4);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsRational();
		int CVSize();
		int Order(int arg0);
		int Degree(int arg0);
		IOn.point_style CVStyle();
		double Weight(int arg0, int arg1);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCV(int i, int j, On4dPoint point);
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCV(int i, int j, On3dPoint point);
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe bool GetCV(int i, int j, IOn.point_style style, double* point);
		[return: MarshalAs(UnmanagedType.U1)]
		bool Split(int arg0, double arg1, OnBezierSurface arg2, OnBezierSurface arg3);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsSingular(int arg0);

		//.net
		int m_dim { get; }
		/// <summary>
		/// The U1 marshalling sits on the get accessor because that is where a property's return
		/// value can carry the attribute.
		/// </summary>
		bool m_is_rat { [return: MarshalAs(UnmanagedType.U1)] get; }
		/// <summary>
		/// This is a method rather than a property because a C# property other than an indexer
		/// cannot take a parameter.
		/// </summary>
		int get_m_order(int i);
		int m_cv_capacity { get; }
	}
}
