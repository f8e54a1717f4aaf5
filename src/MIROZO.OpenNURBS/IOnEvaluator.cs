/*
 * Read-only evaluator description: m_parameter_count and m_value_count give its sizes, while
 * Periodic and Domain answer for one parameter chosen by index.
 */
namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for the OnEvalutator class.
	/// </summary>
	public interface IOnEvaluator
	{
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool FiniteDomain( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Periodic( int parameter_index );
		OnInterval Domain( int parameter_index );
		int m_parameter_count
		{
			get;
		}
		int m_value_count
		{
			get;
		}
	}
}
