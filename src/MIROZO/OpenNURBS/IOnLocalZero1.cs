/*
 * Exposes getters and no setters for four doubles, m_t0, m_t1, m_f_tolerance and m_t_tolerance,
 * and for the int m_k_count.
 */
namespace MIROZO.OpenNURBS
{
	public interface IOnLocalZero1
	{
		double m_t0
		{
			get;
		}
		double m_t1
		{
			get;
		}
		double m_f_tolerance
		{
			get;
		}
		double m_t_tolerance
		{
			get;
		}
		int m_k_count
		{
			get;
		}
	}
}
