namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for the OnLeader2 class.
	/// </summary>
	public interface IOnLeader2 : IOnAnnotation2
	{
		/// <returns>The class ID for the object.</returns>
		IOnClassId ClassId( );
		/// <returns>
		/// Creates one copy of the object.  If deep_copy is nonzero, then
		/// a deep copy is made of all sub-components of the object.  If
		/// deep_copy is zero, then sub-comopents of the object are not copied.
		/// </returns>
		OnObject DuplicateObject( );
		/// <summary>
		/// This mirrors IOnLeader but derives from IOnAnnotation2. Code handling both must test for
		/// each interface.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsRealObject( );
	}
}
