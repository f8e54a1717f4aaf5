/*
 * Read-only tree node: the navigation methods and Split, which hands two nodes back by ref, use
 * concrete OnSurfaceTreeNode, while m_up and the indexer return the interface type.
 */
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
	public interface IOnSurfaceTreeNode
	{
    	OnSurfaceTreeNode NextLeaf();
    	OnSurfaceTreeNode PrevLeaf();
    	OnSurfaceTreeNode NorthNode();
    	OnSurfaceTreeNode SouthNode();
    	OnSurfaceTreeNode EastNode();
    	OnSurfaceTreeNode WestNode();
		[return:MarshalAs(UnmanagedType.U1)]
    	bool Split(int dir, double npt, ref OnSurfaceTreeNode left, ref OnSurfaceTreeNode right);
    	IOnBoundingBox m_bbox {get;}
    	IOnBezierSurface m_bez {get;}
    	int m_split_dir {get;}
    	IOn3dVector m_quad_normal {get;}
    	bool m_bMonotone {[return:MarshalAs(UnmanagedType.U1)] get;}
    	double m_radius {get;}
    	IOnSurfaceTreeNode m_up {get;}
    	IOnInterval get_m_domain(int i);
    	IOn3dPoint get_m_quad(int i);
		/// <summary>
		/// IndexerName makes the compiled indexer property appear as m_down instead of Item to
		/// reflection and other .NET languages; C# callers still write node[i].
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("m_down")]
    	IOnSurfaceTreeNode this[int i] {get;}
	}
}
