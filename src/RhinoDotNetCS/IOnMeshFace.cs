using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnMeshFace
	{
		/// <summary>
		/// IsValid needs a topology vertex count from outside the face, while these two checks take
		/// no argument.
		/// </summary>
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsTriangle( );

		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsQuad( );

		/*
		Parameters:
			topv_count - [in]  topology vertex count
		Returns:
			true if the face has valid m_vi[] values and is non-degenerate.
		*/
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid(
			int arg0
			);

	}
}
