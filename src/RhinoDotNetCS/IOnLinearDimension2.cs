/*
 * The same three members for the second annotation type, plus an integer StyleIndex.
 */
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public interface IOnLinearDimension2: IOnAnnotation2 {
		IOnClassId ClassId(  );
		OnObject DuplicateObject(  );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsRealObject(  );

		int StyleIndex( );
	}
}
