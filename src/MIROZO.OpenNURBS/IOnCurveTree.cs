/*
 * Read-only tree view: Root returns the top node, while FirstLeaf and LastLeaf return the two ends
 * of its leaves.
 */
namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for IOnCurveTree.
	/// </summary>
	public interface IOnCurveTree
	{
		OnCurveTreeNode Root( );
		OnCurveTreeNode FirstLeaf( );
		OnCurveTreeNode LastLeaf( );
		bool m_bReparam
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get;
		}
		double m_tolerance
		{
			get;
		}
	}
}
