/*
 * Read-only fields of an archive chunk record: offset, unsigned type code, value, and m_do_length.
 */
namespace MIROZO.OpenNURBS
{
	public interface IOn3DM_CHUNK
	{
		int m_offset { get; }
		uint m_typecode { get; }
		int m_value { get; }
		int m_do_length { get; }
	}
}
