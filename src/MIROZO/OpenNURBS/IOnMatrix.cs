using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnMatrix
	{
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid();
		/// <summary>
		/// Returns an int rather than a bool and has no U1 marshalling, so callers compare it with
		/// zero.
		/// </summary>
		int IsSquare( );
		int RowCount();
		int ColCount();
		int MinCount();
		int MaxCount();

		/////////////////////////////////////////////////////////////////
		//
		// Linear solvers
		//

		//////////
		// The BackSolve() functions solve for the x in
		//
		//        ( t*column_identity - this ) * x = p
		//

		[return: MarshalAs( UnmanagedType.U1 )]
		bool BackSolve (
			double arg0,
			int arg1,
			int arg2,
			int arg3,
			ref double arg4,
			int arg5,
			ref double arg6
			);

		/// <summary>
		/// Solves the same system as above, with arg0 playing the role of t. The right-hand side is
		/// read-only as IOn3dPoint and the result is a concrete On3dPoint.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool BackSolve (
			double arg0,
			int arg1,
			IOn3dPoint arg2,
			On3dPoint arg3
			);

		/// <summary>
		/// Plain double form, with both vector arguments passed by ref.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool BackSolve (
			double arg0,
			int arg1,
			ref double arg2,
			ref double arg3
			);

		//////
		// Determine if the rows or columns of the matrix are
		// orthogonal or orthonormal.
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsRowOrthoganal();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsRowOrthoNormal();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsColOrthoganal();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsColOrthoNormal();

	}
}
