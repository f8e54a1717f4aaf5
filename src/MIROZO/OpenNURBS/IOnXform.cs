/*
 * Operations on a transform matrix: identity and zero checks, a similarity test, rank, determinant
 * and inverse, left and right action on four doubles with an array argument, and clip flags for
 * 4-D points, 3-D points and boxes. Several queries come in pairs in which the second adds a
 * double, either as a tolerance or as a ref output.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS { 
	public interface  IOnXform {
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsIdentity();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsIdentity(double zero_tolerance);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	    bool IsZero();
		int IsSimilarity();
		int Rank();
		/// <summary>
		/// Rank, Determinant and Inverse each have a form with a ref double, which lets the
		/// implementation hand back a second number beside the main result. The variable must be
		/// assigned before the call.
		/// </summary>
		int Rank(ref double arg0);
		double Determinant();
		double Determinant(ref double arg0);
		OnXform Inverse();
		OnXform Inverse(ref double arg0);
		void ActOnLeft(double arg0, double arg1, double arg2, double arg3, double[] arg4);
		void ActOnRight(double arg0, double arg1, double arg2, double arg3, double[] arg4);
		/// <summary>
		/// The ClipFlag methods return an int, not a bool. Each one takes either a single point or
		/// a count, stride and packed array, with an optional one-byte bTestZ flag on the array
		/// forms.
		/// </summary>
		int ClipFlag4d(int count, int stride, double[] points);
		int ClipFlag4d(int count, int stride, double[] points, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bTestZ);
		int ClipFlag4d(double[] point);
		int ClipFlag3d(int count, int stride, double[] points);
		int ClipFlag3d(int count, int stride, double[] points, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bTestZ);
		int ClipFlag3d(double[] point);
		int ClipFlag3dBox(double[] boxmin, double[] boxmax);

    }
}//end of namespace ON
