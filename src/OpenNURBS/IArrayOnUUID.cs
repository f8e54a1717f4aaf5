/*
 * Read-only Guid array that returns elements by value through First, At and Last, with no Const
 * accessors.
 */
using System;

namespace MIROZO.OpenNURBS
{
	public interface IArrayOnUUID
	{
		int Count();
		int Capacity();
		uint SizeOfArray();
		Guid First();
		Guid At(int index);
		Guid Last();
	}
}
