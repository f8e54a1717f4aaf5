/*
 * Read-only view of an IOn3dmView array: count, capacity, size, and first, indexed and last
 * element access.
 */
namespace MIROZO.OpenNURBS
{
	public interface IArrayOn3dmView
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		IOn3dmView FirstConst();
		IOn3dmView AtConst(int index);
		IOn3dmView LastConst();
	}
}
