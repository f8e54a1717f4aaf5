/*
 * Read-only surface tree: Root, FirstLeaf and LastLeaf return concrete OnSurfaceTreeNode objects,
 * while m_root is typed as the interface.
 */
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
	public interface IOnSurfaceTree
	{
		OnSurfaceTreeNode Root();
    	OnSurfaceTreeNode FirstLeaf();
    	OnSurfaceTreeNode LastLeaf();
		
    	IOnSurfaceTreeNode m_root {get;}
    	bool m_bReparam {[return:MarshalAs(UnmanagedType.U1)] get;}
    	double m_tolerance {get;}
	}
}
