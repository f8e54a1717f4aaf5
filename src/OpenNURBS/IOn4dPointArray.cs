/*
 * Groups 4D point array types; adds nothing to IArrayOn4dPoint's members.
 */
namespace MIROZO.OpenNURBS
{
	public interface IOn4dPointArray : IArrayOn4dPoint
	{
	}
}
