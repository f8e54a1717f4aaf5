using System;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Interface for the OnLayer class.
	/// </summary>
	public interface IOnLayer : IOnObject
	{
		#region from OnObject.h
		/// <returns>The class ID for the object.</returns>
		IOnClassId ClassId( );
		/// <returns>
		/// Creates one copy of the object.  If deep_copy is nonzero, then
		/// a deep copy is made of all sub-components of the object.  If
		/// deep_copy is zero, then sub-comopents of the object are not copied.
		/// </returns>
		OnObject DuplicateObject( );
		#endregion
		/// <summary>
		/// The repeated members hide those from IOnObject with the same signatures. One
		/// implementation satisfies both.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid( );

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsValid(OnTextLog text_log);
		void Dump(OnTextLog arg0);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool Write(OnBinaryArchive arg0);

		IOn.object_type ObjectType( );//returns OnLayer
		String LayerName( );
		OnColor Color( );
		OnLineStyle LineStyle( );
		/// <summary>
		/// Mode() reports the layer mode as one enum value, while IsVisible, IsChangeable and
		/// IsSelectable below answer one question each.
		/// </summary>
		IOn.layer_mode Mode( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsVisible( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsChangeable( );
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool IsSelectable( );
		/// <summary>
		/// RenderMaterialIndex, LayerIndex, IgesLevel and ModelIndex are separate ints and are not
		/// interchangeable.
		/// </summary>
		int RenderMaterialIndex( );
		int LayerIndex( );
		int IgesLevel( );
		int ModelIndex( );
	}
}
