/*
 * Read-only view of an IOnBrepFace array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOnBrepFace
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOnBrepFace FirstConst();
		IOnBrepFace AtConst(int index);
		IOnBrepFace LastConst();
	}
}
