/*
 * Groups 4f point array types; adds nothing to IArrayOn4fPoint's members.
 */
namespace MIROZO.OpenNURBS
{
	public interface IOn4fPointArray : IArrayOn4fPoint
	{
	}
}
