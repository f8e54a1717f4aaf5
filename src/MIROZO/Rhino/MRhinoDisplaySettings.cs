/*
 * Wraps a native display-settings struct through two pointers: m_cptr is used for every read and
 * m_ptr for every write, so a wrapper whose m_ptr is null is read-only. Setters, Defaults,
 * LoadProfile and Validate throw ConstException in that case, while the getters, ProfileKey and
 * SaveProfile run against m_cptr. Most properties read or write fixed byte offsets inside the
 * struct, and equality and the remaining methods call native functions. Dispose deletes the native
 * struct only when this wrapper holds a writable pointer and was given ownership.
 */
using System;
	
namespace MIROZO.Rhino
{
	public partial class MRhinoDisplaySettings : BaseObject, IRhinoDisplaySettings
	{
		internal unsafe CRhinoDisplaySettings* m_ptr; // may be NULL
		/// <summary>
		/// Read pointer; every constructor except the SubClasser one sets it, and all getters
		/// dereference it.
		/// </summary>
		internal unsafe CRhinoDisplaySettings* m_cptr;
		/// <summary>
		/// When true, Dispose frees the native struct through m_ptr.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers null; a subclass attaches them later with SetPointers.
		/// </summary>
		private protected unsafe MRhinoDisplaySettings(ref SubClasser s)
		{ m_ptr = null; m_cptr = null; }
		
		/// <summary>
		/// Read-only view: reads go through ptr, every mutator throws ConstException, and the
		/// struct is never deleted by this wrapper.
		/// </summary>
		internal unsafe MRhinoDisplaySettings(CRhinoDisplaySettings* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null; // default to CONST CAST pointer
            m_bDoDelete = false;
			SetOwnerReference( owner );
		}
		
		/// <summary>
		/// Writable view: the same pointer serves reads and writes, and the struct is deleted on
		/// Dispose only if handleDelete is true.
		/// </summary>
		internal unsafe MRhinoDisplaySettings(CRhinoDisplaySettings* ptr, bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference( owner );
		}
		
		/// <summary>
		/// Clearing the flag makes Dispose drop the pointers without deleting the native struct.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{ m_bDoDelete = false; }

		/// <summary>
		/// Passing a null ptr with a non-null cptr yields a read-only wrapper; the delete flag is
		/// left unchanged.
		/// </summary>
		private protected unsafe void SetPointers(CRhinoDisplaySettings* cptr, CRhinoDisplaySettings* ptr)
		{ m_cptr = cptr; m_ptr = ptr; }

		public static unsafe bool op_Equality(IRhinoDisplaySettings arg0, IRhinoDisplaySettings other)
        {
            // Two nulls compare equal and exactly one null compares unequal, so the native call
            // never receives a null wrapper.
            if ((object)arg0 == null && (object)other == null)
                return true;
            if ((object)arg0 == null || (object)other == null)
                return false;
			// Both arguments must be MRhinoDisplaySettings; any other implementation makes the
			// cast throw InvalidCastException.
			MRhinoDisplaySettings o0=(MRhinoDisplaySettings)arg0, o1 = (MRhinoDisplaySettings)other;
			return MIROZO.Rhino.NativeFunctions.RhinoDisplaySettings_Equals( o0.m_cptr , o1.m_cptr );
		}

		public static bool op_Inequality(IRhinoDisplaySettings arg0, IRhinoDisplaySettings other)
        { return !op_Equality(arg0, other); }

		/// <summary>
		/// Stored as a 32-bit int at offset 0 and cast to or from the enum without range checking.
		/// </summary>
		public unsafe IRhinoDisplaySettings.DisplayEngine m_wire_display_engine {
			get {
				int ret_val = *((int*)this.m_cptr);
				return (IRhinoDisplaySettings.DisplayEngine)ret_val;
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_wire_display_engine" );
				*((int*) this.m_ptr) = (int)(value);
			}
		}

		public unsafe int m_nGhostedShadeTransparency {
			get {
				// Ints sit at offsets 0, 4 and 8; for example, the gloss property reads the four
				// bytes starting at m_cptr + 8.
				int ret_val = *((int*)((IntPtr)this.m_cptr + 4));
				return ret_val;
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_nGhostedShadeTransparency" );
				*((int*)((IntPtr)this.m_ptr + 4)) = value;
			}
		}

		public unsafe int m_nShadedObjectGloss {
			get {
				int ret_val = *((int*)((IntPtr)this.m_cptr + 8));
				return ret_val;
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_nShadedObjectGloss" );
				*((int*)((IntPtr)this.m_ptr + 8)) = value;
			}
		}

        public unsafe bool m_bRenderedViewsShowGrid {
			get {
				// Flags occupy single bytes at offsets 12 through 20; any nonzero byte reads as
				// true, and the setter writes the bool as one byte.
				return (*((byte*)((IntPtr)this.m_cptr + 12)) != 0);
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_bRenderedViewsShowGrid" );
				*((bool*)((IntPtr)this.m_ptr + 12)) = value;
			}
		}

        public unsafe bool m_bRenderedViewsShowGridAxes {
			get {
				return (*((byte*)((IntPtr)this.m_cptr + 13)) != 0);
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_bRenderedViewsShowGridAxes" );
				*((bool*)((IntPtr)this.m_ptr + 13)) = value;
			}
		}

        public unsafe bool m_bRenderedViewsShowWorldAxes {
			get {
				return (*((byte*)((IntPtr)this.m_cptr + 14)) != 0);
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_bRenderedViewsShowWorldAxes" );
				*((bool*)((IntPtr)this.m_ptr + 14)) = value;
			}
		}

        public unsafe bool m_bRenderedViewsShowLights {
			get {
				return (*((byte*)((IntPtr)this.m_cptr + 15)) != 0);
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_bRenderedViewsShowLights" );
				*((bool*)((IntPtr)this.m_ptr + 15)) = value;
			}
		}

        public unsafe bool m_bDepthTestConstructionGrid {
			get {
				return (*((byte*)((IntPtr)this.m_cptr + 16)) != 0);
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_bDepthTestConstructionGrid" );
				*((bool*)((IntPtr)this.m_ptr + 16)) = value;
			}
		}

        public unsafe bool m_get_rendered_view_settings_from_doc {
			get {
				return (*((byte*)((IntPtr)this.m_cptr + 17)) != 0);
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_get_rendered_view_settings_from_doc" );
				*((bool*)((IntPtr)this.m_ptr + 17)) = value;
			}
		}

        public unsafe bool m_display_curves_and_isocurves_in_rendered_views {
			get {
				return (*((byte*)((IntPtr)this.m_cptr + 18)) != 0);
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_display_curves_and_isocurves_in_rendered_views" );
				*((bool*)((IntPtr)this.m_ptr + 18)) = value;
			}
		}

        public unsafe bool m_display_text_and_dimensions_in_rendered_views {
			get {
				return (*((byte*)((IntPtr)this.m_cptr + 19)) != 0);
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_display_text_and_dimensions_in_rendered_views" );
				*((bool*)((IntPtr)this.m_ptr + 19)) = value;
			}
		}

        public unsafe bool m_use_hidden_lights_in_rendered_views {
			get {
				return (*((byte*)((IntPtr)this.m_cptr + 20)) != 0);
			}
			set {
				if( this.m_ptr == (void*)IntPtr.Zero )
					throw new ConstException( "MRhinoDisplaySettings", "set_m_use_hidden_lights_in_rendered_views" );
				*((bool*)((IntPtr)this.m_ptr + 20)) = value;
			}
		}

		public unsafe MIROZO.OpenNURBS.OnColor m_ambient_light_color_in_rendered_views {
			get {
				// The colors sit at offsets 24 and 28. A read-only wrapper builds the color from
				// the read pointer with this object as owner.
				if( this.m_ptr == (void*)IntPtr.Zero )
					return new MIROZO.OpenNURBS.OnColor( ((ON_Color*)((IntPtr)this.m_cptr + 24)), (BaseObject)this );
				// A writable wrapper builds the color from the write pointer at the same offset,
				// again owned by this object.
				MIROZO.OpenNURBS.OnColor ret_val = new MIROZO.OpenNURBS.OnColor( ((ON_Color*)((IntPtr)this.m_ptr + 24)), false, (BaseObject)this );
				return ret_val;
			}
		}

		public unsafe MIROZO.OpenNURBS.OnColor m_background_color_in_rendered_views {
			get {
				if( this.m_ptr == (void*)IntPtr.Zero )
					return new MIROZO.OpenNURBS.OnColor( ((ON_Color*)((IntPtr)this.m_cptr + 28)), (BaseObject)this );
				MIROZO.OpenNURBS.OnColor ret_val = new MIROZO.OpenNURBS.OnColor( ((ON_Color*)((IntPtr)this.m_ptr + 28)), false, (BaseObject)this );
				return ret_val;
			}
		}

		/// <summary>
		/// Requires a writable wrapper, because the native call resets the struct in place.
		/// </summary>
		public unsafe void Defaults()
		{
			if( this.m_ptr == (void*)IntPtr.Zero )
				throw new ConstException( "MRhinoDisplaySettings", "Defaults" );
			MIROZO.Rhino.NativeFunctions.RhinoDisplaySettings_Defaults(this.m_ptr);
		}
		public virtual unsafe /*virtual*/ string ProfileKey()
		{
			// The native characters are copied into a managed string, so the returned value no
			// longer depends on the native buffer.
			sbyte* ret_val = MIROZO.Rhino.NativeFunctions.RhinoDisplaySettings_ProfileKey(this.m_cptr);
			string __ret_val = new string(ret_val);
			return __ret_val;
		}
		public unsafe void LoadProfile(MRhinoProfileContext arg0)
		{
			// arg0 is dereferenced before the const check, so a null context throws
			// NullReferenceException even on a read-only wrapper.
			MIROZO.Rhino.CRhinoProfileContext* ptr0 = arg0.m_ptr;
			if( this.m_ptr == (void*)IntPtr.Zero )
				throw new ConstException( "MRhinoDisplaySettings", "LoadProfile" );
			MIROZO.Rhino.NativeFunctions.RhinoDisplaySettings_LoadProfile(this.m_ptr, ptr0);
		}
		public virtual unsafe /*virtual*/ void SaveProfile(MRhinoProfileContext arg0)
		{
			MIROZO.Rhino.CRhinoProfileContext* ptr0 = arg0.m_ptr;
			// Uses the read pointer, so saving works on read-only wrappers too.
			MIROZO.Rhino.NativeFunctions.RhinoDisplaySettings_SaveProfile(this.m_cptr, ptr0);
		}
		public unsafe void Validate()
		{
			// Needs write access because the native call may change fields in place.
			if( this.m_ptr == (void*)IntPtr.Zero )
				throw new ConstException( "MRhinoDisplaySettings", "Validate" );
			MIROZO.Rhino.NativeFunctions.RhinoDisplaySettings_Validate(this.m_ptr);
		}
		private protected unsafe void Dispose(bool disposing)
		{
			// Both conditions are required: read-only wrappers have a null m_ptr, and non-owning
			// wrappers have the flag cleared.
			if (m_ptr != null && m_bDoDelete)
				MIROZO.Rhino.NativeFunctions.CRhinoDisplaySettings_Delete(m_ptr);
			// Clearing both pointers means a repeated Dispose deletes nothing a second time.
			m_ptr = null; m_cptr = null;
		}
		public unsafe void __dtor()
		{
			// Suppressing finalization before the explicit release keeps the finalizer from
			// running cleanup for this object again.
			GC.SuppressFinalize( this );
			Dispose( false );
		}
    }
}
