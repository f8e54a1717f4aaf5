/*
 * Wraps a native rendering material and exposes its colors, shine, transparency, texture, bump and
 * environment-map settings, wire settings, names and plug-in id. It uses the same two-pointer
 * scheme as the other wrappers: reads go through m_cptr, while writes need m_ptr and throw
 * ConstException on read-only wrappers. String getters build managed strings from native
 * wide-character buffers. Color and line-style getters return new wrappers flagged with
 * handleDelete true. Equality and Compare delegate to native comparison once managed null handling
 * is done.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS 
{
	/// <summary>
	/// On_Material holds rendering material properties.
	/// </summary>
	public partial class OnMaterial :  OnObject ,IOnMaterial
   {
      /// <summary>
      /// Write pointer; it is null for a read-only wrapper, which makes every setter throw
      /// ConstException.
      /// </summary>
      internal unsafe ON_Material * m_ptr;
      /// <summary>
      /// Read pointer used by every getter, including on read-only wrappers.
      /// </summary>
      internal unsafe ON_Material * m_cptr;
      private protected unsafe OnMaterial(ref SubClasser s) : base(ref s)
      {
        SetPointers(null, null);
      }

      internal unsafe OnMaterial(ON_Material* ptr, BaseObject owner) : base((ON_Object*)ptr, owner)
      {
        SetPointers(ptr, null);
        SetOwnerReference(owner);
      }

      internal unsafe OnMaterial(ON_Material* ptr, bool handleDelete, BaseObject owner) : base((ON_Object*)ptr, handleDelete, owner)
      {
        SetPointers(ptr, ptr);
        SetOwnerReference(owner);
      }

      /// <summary>
      /// Allocates a new native material and takes writable access to it, with handleDelete true.
      /// </summary>
      public unsafe OnMaterial() : this(UnsafeNativeMethods.ON_Material_New(), true, null) { }

      #region methods
      private protected unsafe void SetPointers(ON_Material * cptr, ON_Material * ptr)
      {
        m_cptr = cptr; m_ptr = ptr; base.SetPointers( ( ON_Object* )cptr, ( ON_Object* )ptr );
      }
		// static methods

		[ return:MarshalAs( UnmanagedType.U1)]
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe bool op_Equality( IOnMaterial a0, IOnMaterial a1)
		{
			bool rc;
			OnMaterial conv_a0=null;
			OnMaterial conv_a1=null;
			// Nulls are handled in managed code: two nulls are equal and one null is unequal.
			// Otherwise both are cast to OnMaterial, which throws InvalidCastException for other
			// implementations, and any nonzero native result counts as equal.
			if( null==a0 && null==a1) return true;
			if( null==a0 || null==a1 ) return false;
			conv_a0 = (OnMaterial)a0;
			ON_Material* __conv_a0 = conv_a0.m_cptr;
			conv_a1 = (OnMaterial)a1;
			ON_Material* __conv_a1 = conv_a1.m_cptr;
			rc = UnsafeNativeMethods.ON_Material_OperatorEqual(__conv_a0,__conv_a1)!=0;
			return rc;
		}
		[ return:MarshalAs( UnmanagedType.U1)]
		[System.Runtime.CompilerServices.SpecialName]
		public static unsafe bool op_Inequality( IOnMaterial a0, IOnMaterial a1)
		{
			bool rc;
			// Defined as the exact negation of op_Equality, so the null rules carry over
			// unchanged.
			rc = !op_Equality(a0,a1);
			return rc;
		}

		// public static methods
		public static unsafe OnMaterial Cast( OnObject from)
		{
			OnMaterial rc;
			if (null==from) {rc=null; return rc;}
			// This reads the source's write pointer, so a read-only source passes null. A match
			// gets a writable wrapper with handleDelete false and the source's m_pOrigOwner.
			ON_Material* ptr = UnsafeNativeMethods.Dynamic_Cast_OnMaterial(from.m_ptr);
			if( ptr==null) 
			{ 
				rc=null; 
			}else{
				rc=new OnMaterial(ptr,false,null); 
				rc.m_pOrigOwner = from.m_pOrigOwner; 
			}
			return rc;
		}
		public static unsafe IOnMaterial ConstCast( IOnObject from)
		{
			OnMaterial rc;
			OnObject o =null;
			rc=null;
			if (null==from) {rc=null; return rc;}
			o=(OnObject)from;
			// Uses the read pointer and builds a read-only wrapper through the two-argument
			// constructor.
			ON_Material* ptr = UnsafeNativeMethods.Const_Dynamic_Cast_OnMaterial(o.m_cptr);
			if( ptr==null){ rc=null;} else{ rc=new OnMaterial(ptr,null); rc.m_pOrigOwner = o.m_pOrigOwner; }  
			return rc;
		}
		public unsafe OnMaterial Duplicate()
		{
			// Needs write access. The copy is wrapped with handleDelete true, and null is returned
			// when native duplication gives null.
			if( m_ptr==null ) throw new ConstException("OnMaterial","Duplicate");
			ON_Material* ptr = UnsafeNativeMethods.ON_Material_Duplicate(m_ptr);
			OnMaterial rc;
			if(ptr==null) rc=null; else rc = new OnMaterial(ptr, true,null);;
			return rc;
		}
		[ return:MarshalAs( UnmanagedType.U1)]
		public override bool IsValid()
		{ return IsValid(null); }
         #endregion

      #region methods


		public static double MaxShine()
		{
			// Static value from native code; no instance pointer is involved.
			double rc = UnsafeNativeMethods.ON_Material_MaxShine();
			return rc;
		}

		public unsafe void Default()
		{
			if( m_ptr==null ) throw new ConstException("OnMaterial","Default");
			UnsafeNativeMethods.ON_Material_Default(m_ptr);
		}

		public virtual unsafe int Compare( IOnMaterial a0)
		{	
			int rc;
			OnMaterial conv_a0=null;
			// A null argument throws NullReferenceException at the m_cptr read. The native int is
			// returned as is.
			conv_a0 = (OnMaterial)a0;
			ON_Material* __conv_a0 = conv_a0.m_cptr;
			rc = UnsafeNativeMethods.ON_Material_Compare(m_cptr,__conv_a0);
			return rc;
		}

		public unsafe void SetAmbient( IOnColor a0)
		{
			OnColor conv_a0=null;
			// The color is cast before the write check, and the native color is then dereferenced
			// and passed by value. The other color setters below follow the same order.
			conv_a0 = (OnColor)a0;
			ON_Color* __conv_a0 = conv_a0.m_cptr;
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetAmbient");
			UnsafeNativeMethods.ON_Material_SetAmbient(m_ptr,*__conv_a0);
		}

		public unsafe void SetDiffuse( IOnColor a0)
		{
			OnColor conv_a0=null;
			conv_a0 = (OnColor)a0;
			ON_Color* __conv_a0 = conv_a0.m_cptr;
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetDiffuse");
			UnsafeNativeMethods.ON_Material_SetDiffuse(m_ptr,*__conv_a0);
		}

		public unsafe void SetEmission( IOnColor a0)
		{
			OnColor conv_a0=null;
			conv_a0 = (OnColor)a0;
			ON_Color* __conv_a0 = conv_a0.m_cptr;
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetEmission");
			UnsafeNativeMethods.ON_Material_SetEmission(m_ptr,*__conv_a0);
		}

		public unsafe void SetSpecular( IOnColor a0)
		{
			OnColor conv_a0=null;
			conv_a0 = (OnColor)a0;
			ON_Color* __conv_a0 = conv_a0.m_cptr;
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetSpecular");
			UnsafeNativeMethods.ON_Material_SetSpecular(m_ptr,*__conv_a0);
		}

		public virtual unsafe double Shine()
		{	
			double rc;
			rc = UnsafeNativeMethods.ON_Material_Shine(m_cptr);
			return rc;
		}

		public unsafe void SetShine( double a0)
		{	
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetShine");
			UnsafeNativeMethods.ON_Material_SetShine(m_ptr,a0);
		}

		public virtual unsafe double Transparency()
		{	
			double rc;
			rc = UnsafeNativeMethods.ON_Material_Transparency(m_cptr);
			return rc;
		}

		public unsafe void SetTransparency( double a0)
		{	
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetTransparency");
			UnsafeNativeMethods.ON_Material_SetTransparency(m_ptr,a0);
		}

		public virtual unsafe int MaterialIndex()
		{	
			int rc;
			rc = UnsafeNativeMethods.ON_Material_MaterialIndex(m_cptr);
			return rc;
		}

		public unsafe void SetMaterialIndex( int a0)
		{	
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetMaterialIndex");
			UnsafeNativeMethods.ON_Material_SetMaterialIndex(m_ptr,a0);
		}

		public virtual unsafe String TextureBitmapFileName()
		{
			string rc;
			// The native wide-string buffer is read up to its terminating null character into a
			// new managed string; the other string getters do the same.
			ON_wString* ptr = UnsafeNativeMethods.ON_Material_TextureBitmapFileName(m_cptr);
			rc = new String( (char*)UnsafeNativeMethods.ON_wString_Array(ptr));
			return rc;
		}
		public virtual unsafe IOn.texture_mode TextureMode()
		{
			// The native int is cast to the enum without a range check, as in BumpMode and
			// EmapMode.
			int rc = UnsafeNativeMethods.ON_Material_TextureMode(m_cptr);
			return (IOn.texture_mode)rc;
		}

		public unsafe void SetTextureMode( IOn.texture_mode a0)
		{
			int a0i=(int)a0;
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetTextureMode");
			UnsafeNativeMethods.ON_Material_SetTextureMode(m_ptr,a0i);
		}

		public virtual unsafe String BumpBitmapFileName()
		{
			string rc;
			ON_wString* ptr = UnsafeNativeMethods.ON_Material_BumpBitmapFileName(m_cptr);
			rc = new String( (char*)UnsafeNativeMethods.ON_wString_Array(ptr));
			return rc;
		}
		public virtual unsafe IOn.texture_mode BumpMode()
		{
			int rc = UnsafeNativeMethods.ON_Material_BumpMode(m_cptr);
			return (IOn.texture_mode)rc;
		}

		public unsafe void SetBumpMode( IOn.texture_mode a0)
		{
			int a0i=(int)a0;
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetBumpMode");
			UnsafeNativeMethods.ON_Material_SetBumpMode(m_ptr,a0i);
		}

		public virtual unsafe double BumpScale()
		{	
			double rc;
			rc = UnsafeNativeMethods.ON_Material_BumpScale(m_cptr);
			return rc;
		}

		public unsafe void SetBumpScale( double a0)
		{	
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetBumpScale");
			UnsafeNativeMethods.ON_Material_SetBumpScale(m_ptr,a0);
		}

		public virtual unsafe String EmapBitmapFileName()
		{
			string rc;
			ON_wString* ptr = UnsafeNativeMethods.ON_Material_EmapBitmapFileName(m_cptr);
			rc = new String( (char*)UnsafeNativeMethods.ON_wString_Array(ptr));
			return rc;
		}
		public virtual unsafe IOn.texture_mode EmapMode()
		{
			int rc = UnsafeNativeMethods.ON_Material_EmapMode(m_cptr);
			return (IOn.texture_mode)rc;
		}

		public unsafe void SetEmapMode( IOn.texture_mode a0)
		{
			int a0i=(int)a0;
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetEmapMode");
			UnsafeNativeMethods.ON_Material_SetEmapMode(m_ptr,a0i);
		}

		public virtual unsafe String MaterialName()
		{
			string rc;
			ON_wString* ptr = UnsafeNativeMethods.ON_Material_MaterialName(m_cptr);
			rc = new String( (char*)UnsafeNativeMethods.ON_wString_Array(ptr));
			return rc;
		}

		public virtual unsafe String MaterialLibrary()
		{
			string rc;
			ON_wString* ptr = UnsafeNativeMethods.ON_Material_MaterialLibrary(m_cptr);
			rc = new String( (char*)UnsafeNativeMethods.ON_wString_Array(ptr));
			return rc;
		}

		public virtual unsafe Guid MaterialPlugInUuid()
		{
			Guid rc=new Guid();
			_GUID* ptr = UnsafeNativeMethods.ON_Material_MaterialPlugInUuid(m_cptr);
			// The Guid is assembled from the native Data1–Data3 fields and the eight Data4 bytes
			// in order, replacing the empty Guid created above.
			rc = new Guid( ptr->Data1, ptr->Data2, ptr->Data3,
				ptr->Data4[0],ptr->Data4[1],
				ptr->Data4[2],ptr->Data4[3],ptr->Data4[4],
				ptr->Data4[5],ptr->Data4[6],ptr->Data4[7]);;
			return rc;
		}


		public virtual unsafe int WireMode()
		{	
			int rc;
			rc = UnsafeNativeMethods.ON_Material_WireMode(m_cptr);
			return rc;
		}
		public virtual unsafe int WireDensity()
		{	
			int rc;
			rc = UnsafeNativeMethods.ON_Material_WireDensity(m_cptr);
			return rc;
		}
		public unsafe void SetWireMode( int a0)
		{	
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetWireMode");
			UnsafeNativeMethods.ON_Material_SetWireMode(m_ptr,a0);
		}
		public unsafe void SetWireDensity( int a0)
		{	
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetWireDensity");
			UnsafeNativeMethods.ON_Material_SetWireDensity(m_ptr,a0);
		}

		public unsafe void SetWireColor( IOnColor a0)
		{
			OnColor conv_a0=null;
			conv_a0 = (OnColor)a0;
			ON_Color* __conv_a0 = conv_a0.m_cptr;
			if( m_ptr==null ) throw new ConstException("OnMaterial","SetWireColor");
			UnsafeNativeMethods.ON_Material_SetWireColor(m_ptr,*__conv_a0);
		}
		public virtual unsafe OnColor Ambient()
		{
			// Returns null for a null native pointer; otherwise it wraps the pointer with
			// handleDelete true, as the other color getters do.
			ON_Color* ptr = UnsafeNativeMethods.ON_Material_Ambient(m_cptr);
			if( ptr==null ) return null;
			return new OnColor(ptr,true,null);
		}
		public virtual unsafe OnColor Diffuse()
		{
			ON_Color* ptr = UnsafeNativeMethods.ON_Material_Diffuse(m_cptr);
			if( ptr==null ) return null;
			return new OnColor(ptr,true,null);
		}
		public virtual unsafe OnColor Emission()
		{
			ON_Color* ptr = UnsafeNativeMethods.ON_Material_Emission(m_cptr);
			if( ptr==null ) return null;
			return new OnColor(ptr,true,null);
		}
		public virtual unsafe OnColor Specular()
		{
			ON_Color* ptr = UnsafeNativeMethods.ON_Material_Specular(m_cptr);
			if( ptr==null ) return null;
			return new OnColor(ptr,true,null);
		}
		public virtual unsafe OnColor WireColor()
		{
			ON_Color* ptr = UnsafeNativeMethods.ON_Material_WireColor(m_cptr);
			if( ptr==null ) return null;
			return new OnColor(ptr,true,null);
		}
		public virtual unsafe OnLineStyle WireLineStyle()
		{
			// Same null check and handleDelete true wrapping as the color getters, with an
			// OnLineStyle result.
			ON_LineStyle* ptr = UnsafeNativeMethods.ON_Material_WireLineStyle(m_cptr);
			if( ptr==null ) return null;
			return new OnLineStyle(ptr,true,null);
		}
      #endregion

	/// <summary>
	/// Cancels pending finalization, then reflectively invokes Finalize, which dispatches to the
	/// most-derived override. The finalizer cleanup therefore runs immediately, and only once.
	/// </summary>
	public void __dtor() {GC.SuppressFinalize(this);typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);}
	}
}
