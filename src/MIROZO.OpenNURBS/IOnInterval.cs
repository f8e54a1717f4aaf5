namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for the OnInterval class.
	/// </summary>
	public interface IOnInterval
	{
		#region virtual functions
		// (+ Make a subset Facade)
		/// <summary>
		/// An interval parameterized by another interval.
		/// </summary>
		/// <param name="normalized_interval">
		/// @param normalized_interval
		/// from the normalized interval definition, 
		/// @param normalized_interval = (t-min)/(max-min), you get
		/// @table
		/// normalized_intval      interval
		/// (0,1)             (min,max)
		/// (.5,.75)          (3*(min/4)+(max/4)),(min/2)+(3*(max/4)))
		/// (-2,1)            (3*min-2*max,max)
		/// @endtable
		/// </param>
		/// <returns>Returns the interval defined the normalized parameter space.</returns>
		OnInterval ParameterAt(IOnInterval normalized_interval);

		/// <summary>
		/// A real number parameterized interval.
		/// </summary>
		/// <param name="normalized_paramter">
		/// @param normalized_paramter
		/// a value t in the normalized parameter space, 
		/// > @param normalized_intval eval t: variable "t" as it appears in the
		/// defintition of the normalized parameter space,
		/// @table
		/// normalized_paramter      Real Evaluation
		/// 0               min
		/// 1               max
		/// .5              min/2+max/2
		/// .75             min/4+3*max/4
		/// -2              3*min-2*max
		/// @endtable
		/// </param>
		/// <returns>Returns t, the value in the normalized parameter space.</returns>
		double ParameterAt(double normalized_paramter);


		/// <summary>
		/// Calculates the normalized parameters of an interval
		/// </summary>
		/// <param name="interval_paramter">
		/// An interval with allready defined min and max limits.
		/// </param>
		/// <returns>
		/// The normalized parameters of the specified interval.
		/// </returns>
		OnInterval NormalizedParameterAt(IOnInterval interval_paramter);

		/// <summary>
		/// Calculates the normalized parameter of a real number parameter in an interval.
		/// </summary>
		/// <param name="interval_paramter">
		/// A real number definition with allready defined min and max upper and lower
		/// limits.
		/// </param>
		/// <returns>
		/// The normalized parameter of the specified interval paramter.
		/// </returns>
		double NormalizedParameterAt(double interval_paramter);
		/// <summary>
		/// For [2,6], Min is 2, Max is 6, Mid is 4 and Length is 4.
		/// </summary>
		double Min( );
		double Max( );
		double Mid( );
		/// <summary>
		/// Length is Max() minus Min(), so a decreasing interval such as [6,2] has length -4.
		/// </summary>
		double Length( );
		/// <summary>
		/// IsIncreasing, IsDecreasing and IsSingleton split intervals by the order of Min and Max.
		/// [3,3] is a singleton.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsIncreasing( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsDecreasing( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsSingleton( );
		/// <summary>
		/// Check IsEmptySet before relying on Min and Max.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsEmptySet( );
		/// <summary>
		/// Compare returns an int whose sign gives the ordering. Test the sign, not a specific
		/// value.
		/// </summary>
		int Compare( IOnInterval other);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Includes( IOnInterval other );
		/// <summary>
		/// With bProperSubSet true, other must lie strictly inside, so an interval does not include
		/// itself.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Includes( IOnInterval other, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bProperSubSet);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Includes( double t );
		/// <summary>
		/// With bTestOpenInterval true, the endpoints are excluded. For [2,6], Includes(6) is true
		/// but Includes(6, true) is false.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Includes( double t, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bTestOpenInterval);
		#endregion
	}
}
