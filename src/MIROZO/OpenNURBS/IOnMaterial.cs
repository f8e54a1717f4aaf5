/*
 * Read-only interface over a material. It repeats the object members and adds a comparison with
 * another material. It also returns colors, shine, transparency, the texture, bump and environment
 * map settings, the name, the library, a plug-in Guid and wireframe display data. Bools marshal as
 * one byte.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	//************************************************************************
	//
	// ON_Material.
	//
	public interface IOnMaterial: IOnObject
	{
		// virtual ON_Object overrides
		IOnClassId ClassId();
		OnObject DuplicateObject();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid();
		[return: MarshalAs( UnmanagedType.U1 )]
		bool IsValid( OnTextLog text_log );
		void Dump( OnTextLog arg0 );
		[return: MarshalAs( UnmanagedType.U1 )]
		bool Write( OnBinaryArchive arg0 );
		IOn.object_type ObjectType ();

		// comparisons
		int Compare (IOnMaterial arg0  );

		// interface
		OnColor Ambient (  );
		OnColor Diffuse (  );
		OnColor Emission (  );
		OnColor Specular (  );
		double Shine (  );
		double Transparency (  ); 
		int MaterialIndex (  );
		/// <summary>
		/// The texture, bump and environment maps each pair a bitmap file name with a texture mode,
		/// and the bump map adds a scale.
		/// </summary>
		string TextureBitmapFileName (  );
		IOn.texture_mode TextureMode (  );
		string BumpBitmapFileName (  ); 
		IOn.texture_mode BumpMode (  );
		double BumpScale (  ); 
		string EmapBitmapFileName (  );
		IOn.texture_mode EmapMode (  );
		string MaterialName (  );
		string MaterialLibrary (  ); 
		Guid MaterialPlugInUuid (  );

		//
		// Wire frame display setting data
		//
		int WireMode (  );
		int WireDensity (  );
		OnColor WireColor (  );
		OnLineStyle WireLineStyle (  );
	}
}
