/*
 * One curve tree node, read-only: NextLeaf and PrevLeaf step between leaves, and TreeContaining
 * maps an interval to a node.
 */
namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for the IOnCurveTreeNode class.
	/// </summary>
	public interface IOnCurveTreeNode
	{
		OnCurveTreeNode NextLeaf( );
		OnCurveTreeNode PrevLeaf( );
		IOnCurveTreeNode TreeContaining( IOnInterval range );
		/// <summary>
		/// Split hands back its two halves through the ref arguments, and its bool result is
		/// marshalled as one byte.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Split(double normalized_t, ref OnCurveTreeNode left, ref OnCurveTreeNode right );

		bool m_bMonotone
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get;
		}

		double m_radius
		{
			get;
		}
	}
}
