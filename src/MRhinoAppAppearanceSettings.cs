/*
 * Wraps a native application-appearance settings block in managed properties that read and write
 * its fields at fixed byte offsets. Each instance holds two pointers to one native object. m_cptr
 * is used for plain reads of ints, flags, enums and strings. m_ptr is null on read-only wrappers;
 * setters, color getters and state-changing methods check it and throw ConstException when it is
 * null. Color and line-style getters build wrappers over the field's address and pass this object
 * as owner. Comparison, profile loading and saving, defaults and GUI sync are handed to native
 * entry points in UnsafeNativeMethods. Clone yields a separate, writable, owning wrapper.
 */
using System;
using System.Security.Permissions;
using MIROZO.OpenNURBS;

#pragma warning disable 1591

namespace MIROZO.Rhino
{
	public partial class MRhinoAppAppearanceSettings : BaseObject, IRhinoAppAppearanceSettings, System.ICloneable
	{
		#region Construction
		/// <summary>
		/// Writable pointer. It is null when the wrapper was built as a read-only view, which makes
		/// every setter throw ConstException.
		/// </summary>
		internal unsafe CRhinoAppAppearanceSettings* m_ptr;
		/// <summary>
		/// Read-only pointer used by the getters of plain values, strings, SaveProfile, comparison,
		/// the color queries and Clone; both internal constructors set it.
		/// </summary>
		internal unsafe CRhinoAppAppearanceSettings* m_cptr;
		/// <summary>
		/// True when this wrapper is responsible for deleting the native object; it is set from
		/// handleDelete and cleared by ReleaseOwnership.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers null for derived classes, which must call SetPointers before any
		/// member dereferences them.
		/// </summary>
		private protected unsafe MRhinoAppAppearanceSettings(ref SubClasser s)
		{
			m_ptr = null;
			m_cptr = null;
		}

		/// <summary>
		/// Builds a read-only, non-owning view. Only m_cptr is set, so plain getters work but
		/// setters, color getters, LoadProfile, Defaults and the Set...Color methods throw
		/// ConstException.
		/// </summary>
		internal unsafe MRhinoAppAppearanceSettings(CRhinoAppAppearanceSettings* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Builds a writable view with both pointers on the same object; handleDelete decides
		/// whether this wrapper owns it, and Clone passes true.
		/// </summary>
		internal unsafe MRhinoAppAppearanceSettings(CRhinoAppAppearanceSettings* ptr, bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Clears the delete flag, so the native object is no longer treated as owned by this
		/// wrapper.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		/// <summary>
		/// Lets derived classes assign the read-only and writable pointers separately; for example,
		/// passing a valid cptr and a null ptr gives a read-only subclass instance.
		/// </summary>
		private protected unsafe void SetPointers(CRhinoAppAppearanceSettings* cptr, CRhinoAppAppearanceSettings* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		#endregion Construction

		#region Operators
		/// <summary>
		/// Equality is decided natively from the two read-only pointers, not by reference. Two
		/// nulls are equal and one null is unequal. Otherwise right must be an
		/// MRhinoAppAppearanceSettings, because the explicit cast throws InvalidCastException for
		/// any other IRhinoAppAppearanceSettings implementation.
		/// </summary>
		public static bool operator ==(MRhinoAppAppearanceSettings left, IRhinoAppAppearanceSettings right)
		{
		unsafe
		{
			// Casting left to object makes the null test a reference comparison instead of a
			// recursive call to this operator; right is typed as the interface, so its null test
			// is already a reference check.
			if ((object)left == null && right == null)
				return true;
			if ((object)left == null || right == null)
				return false;
			MRhinoAppAppearanceSettings other = (MRhinoAppAppearanceSettings)right;
			return UnsafeNativeMethods.MRhinoAppAppearanceSettings_OperatorEqualEqual(left.m_cptr, other.m_cptr);
		}
		}

		/// <summary>
		/// Negates ==, so it has the same null handling and the same cast requirement.
		/// </summary>
		public static bool operator !=(MRhinoAppAppearanceSettings left, IRhinoAppAppearanceSettings right)
		{
			return !(left == right);
		}

		#endregion Operators

		#region default_font_face_name
		/// <summary>
		/// Read from offset 0 of the read-only pointer, so this string field sits at the very start
		/// of the native block.
		/// </summary>
		public new string m_default_font_face_name
		{
			get
			{
			unsafe
			{
				// new string builds a separate managed string, so the returned value does not
				// follow later changes to the native field.
				return new string(Interop.wrapON_wString((ON_wString*)m_cptr));
			}
			}
		}

		#endregion

		#region default_layer_color
		/// <summary>
		/// Color getters check m_ptr rather than m_cptr, so they throw ConstException on a
		/// read-only wrapper even though they only read. The OnColor is built over the field
		/// address, 4 bytes in, with this object as owner.
		/// </summary>
		public new MIROZO.OpenNURBS.OnColor m_default_layer_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_default_layer_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 4), false, this);
			}
			}
		}

		#endregion

		#region default_layer_line_style
		/// <summary>
		/// The getter and the setter both address offset 8; the setter hands that address and the
		/// native pointer of value to a native setter.
		/// </summary>
		public new MIROZO.OpenNURBS.OnLineStyle m_default_layer_line_style
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_default_layer_line_style");
				return new MIROZO.OpenNURBS.OnLineStyle((ON_LineStyle*)((byte*)m_ptr + 8), false, this);
			}
			}

			set
			{
			unsafe
			{
				// A null value is ignored and the current line style stays as it is; this check
				// runs before the m_ptr check, so a null never throws, even on a read-only
				// wrapper.
				if ((object)value == null)
					return;
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_default_layer_line_style");
				UnsafeNativeMethods.MRhinoAppAppearanceSettings_Dollar_default_layer_line_style_nSet((ON_LineStyle*)((byte*)m_ptr + 8), value.m_ptr);
			}
			}
		}

		#endregion

		#region world_coord_icon_xaxis_color
		/// <summary>
		/// The three axis colors sit at consecutive 4-byte offsets 12, 16 and 20, and each needs
		/// the writable pointer.
		/// </summary>
		public new MIROZO.OpenNURBS.OnColor m_world_coord_icon_xaxis_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_world_coord_icon_xaxis_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 12), false, this);
			}
			}
		}

		#endregion

		#region world_coord_icon_yaxis_color
		public new MIROZO.OpenNURBS.OnColor m_world_coord_icon_yaxis_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_world_coord_icon_yaxis_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 16), false, this);
			}
			}
		}

		#endregion

		#region world_coord_icon_zaxis_color
		public new MIROZO.OpenNURBS.OnColor m_world_coord_icon_zaxis_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_world_coord_icon_zaxis_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 20), false, this);
			}
			}
		}

		#endregion

		#region world_coord_icon_axis_size
		/// <summary>
		/// Plain ints are read through m_cptr and need no writable pointer; only the setter checks
		/// m_ptr.
		/// </summary>
		public new int m_world_coord_icon_axis_size
		{
			get
			{
			unsafe
			{
				return *((int*)((byte*)m_cptr + 24));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_world_coord_icon_axis_size");
				*((int*)((byte*)m_ptr + 24)) = (int)value;
			}
			}
		}

		#endregion

		#region world_coord_icon_label_size
		public new int m_world_coord_icon_label_size
		{
			get
			{
			unsafe
			{
				return *((int*)((byte*)m_cptr + 28));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_world_coord_icon_label_size");
				*((int*)((byte*)m_ptr + 28)) = (int)value;
			}
			}
		}

		#endregion

		#region world_coord_icon_bMoveLabels
		/// <summary>
		/// Stored natively as a 4-byte int: any nonzero value reads as true, and the setter writes
		/// exactly 1 or 0, so a stored 2 reads as true and becomes 1 once written back.
		/// </summary>
		public new bool m_world_coord_icon_bMoveLabels
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 32)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_world_coord_icon_bMoveLabels");
				*((int*)((byte*)m_ptr + 32)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region direction_arrow_icon_shaft_size
		public new int m_direction_arrow_icon_shaft_size
		{
			get
			{
			unsafe
			{
				return *((int*)((byte*)m_cptr + 36));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_direction_arrow_icon_shaft_size");
				*((int*)((byte*)m_ptr + 36)) = (int)value;
			}
			}
		}

		#endregion

		#region direction_arrow_icon_head_size
		public new int m_direction_arrow_icon_head_size
		{
			get
			{
			unsafe
			{
				return *((int*)((byte*)m_cptr + 40));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_direction_arrow_icon_head_size");
				*((int*)((byte*)m_ptr + 40)) = (int)value;
			}
			}
		}

		#endregion

		#region bFlagTextOnTop
		/// <summary>
		/// Unlike the other flags, this one is read and written as a one-byte bool at offset 44
		/// instead of a 4-byte int.
		/// </summary>
		public new bool m_bFlagTextOnTop
		{
			get
			{
			unsafe
			{
				return (*((bool*)((byte*)m_cptr + 44)));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_bFlagTextOnTop");
				*((bool*)((byte*)m_ptr + 44)) = (bool)value;
			}
			}
		}

		#endregion

		#region tracking_color
		/// <summary>
		/// Tracking, feedback, default, viewport background, frame background and the three
		/// command-prompt colors fill consecutive 4-byte slots from 48 to 76, and each getter needs
		/// m_ptr.
		/// </summary>
		public new MIROZO.OpenNURBS.OnColor m_tracking_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_tracking_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 48), false, this);
			}
			}
		}

		#endregion

		#region feedback_color
		public new MIROZO.OpenNURBS.OnColor m_feedback_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_feedback_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 52), false, this);
			}
			}
		}

		#endregion

		#region default_color
		public new MIROZO.OpenNURBS.OnColor m_default_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_default_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 56), false, this);
			}
			}
		}

		#endregion

		#region viewport_background_color
		public new MIROZO.OpenNURBS.OnColor m_viewport_background_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_viewport_background_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 60), false, this);
			}
			}
		}

		#endregion

		#region frame_background_color
		public new MIROZO.OpenNURBS.OnColor m_frame_background_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_frame_background_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 64), false, this);
			}
			}
		}

		#endregion

		#region cmdprompt_text_color
		public new MIROZO.OpenNURBS.OnColor m_cmdprompt_text_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_cmdprompt_text_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 68), false, this);
			}
			}
		}

		#endregion

		#region cmdprompt_active_hypertext_color
		public new MIROZO.OpenNURBS.OnColor m_cmdprompt_active_hypertext_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_cmdprompt_active_hypertext_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 72), false, this);
			}
			}
		}

		#endregion

		#region cmdprompt_background_color
		public new MIROZO.OpenNURBS.OnColor m_cmdprompt_background_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_cmdprompt_background_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 76), false, this);
			}
			}
		}

		#endregion

		#region cmdprompt_font_name
		/// <summary>
		/// The string at offset 80 is followed by the font height at 84, so this field spans 4
		/// bytes in the native layout.
		/// </summary>
		public new string m_cmdprompt_font_name
		{
			get
			{
			unsafe
			{
				return new string(Interop.wrapON_wString((ON_wString*)((byte*)m_cptr + 80)));
			}
			}
		}

		#endregion

		#region cmdprompt_font_height
		public new int m_cmdprompt_font_height
		{
			get
			{
			unsafe
			{
				return *((int*)((byte*)m_cptr + 84));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_cmdprompt_font_height");
				*((int*)((byte*)m_ptr + 84)) = (int)value;
			}
			}
		}

		#endregion

		#region cmdprompt_height_in_lines
		public new int m_cmdprompt_height_in_lines
		{
			get
			{
			unsafe
			{
				return *((int*)((byte*)m_cptr + 88));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_cmdprompt_height_in_lines");
				*((int*)((byte*)m_ptr + 88)) = (int)value;
			}
			}
		}

		#endregion

		#region shaded_specular_intensity
		public new int m_shaded_specular_intensity
		{
			get
			{
			unsafe
			{
				return *((int*)((byte*)m_cptr + 92));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_shaded_specular_intensity");
				*((int*)((byte*)m_ptr + 92)) = (int)value;
			}
			}
		}

		#endregion

		#region shaded_specular_style
		/// <summary>
		/// The raw UInt32 is cast to the enum without validation, so a value outside the named
		/// members passes through unchanged.
		/// </summary>
		public new IRhinoAppAppearanceSettings.shaded_specular_style m_shaded_specular_style
		{
			get
			{
			unsafe
			{
				return (IRhinoAppAppearanceSettings.shaded_specular_style)(*((UInt32*)((byte*)m_cptr + 96)));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_shaded_specular_style");
				*((UInt32*)((byte*)m_ptr + 96)) = (UInt32)value;
			}
			}
		}

		#endregion

		#region cmdprompt_position
		/// <summary>
		/// Handles the enum the same way as the specular style, at offset 100.
		/// </summary>
		public new IRhinoAppAppearanceSettings.command_prompt_position m_cmdprompt_position
		{
			get
			{
			unsafe
			{
				return (IRhinoAppAppearanceSettings.command_prompt_position)(*((UInt32*)((byte*)m_cptr + 100)));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_cmdprompt_position");
				*((UInt32*)((byte*)m_ptr + 100)) = (UInt32)value;
			}
			}
		}

		#endregion

		#region show_statusbar
		/// <summary>
		/// Flags from offset 104 through 140 follow the int-as-bool rule: nonzero reads as true,
		/// and the setter writes 1 or 0.
		/// </summary>
		public new bool m_show_statusbar
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 104)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_show_statusbar");
				*((int*)((byte*)m_ptr + 104)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region show_osnap_dialog
		public new bool m_show_osnap_dialog
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 108)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_show_osnap_dialog");
				*((int*)((byte*)m_ptr + 108)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region echo_prompts_to_history
		public new bool m_echo_prompts_to_history
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 112)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_echo_prompts_to_history");
				*((int*)((byte*)m_ptr + 112)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region echo_commands_to_history
		public new bool m_echo_commands_to_history
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 116)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_echo_commands_to_history");
				*((int*)((byte*)m_ptr + 116)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region show_full_path_in_title_bar
		public new bool m_show_full_path_in_title_bar
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 120)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_show_full_path_in_title_bar");
				*((int*)((byte*)m_ptr + 120)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region show_crosshairs
		public new bool m_show_crosshairs
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 124)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_show_crosshairs");
				*((int*)((byte*)m_ptr + 124)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region crosshair_color
		/// <summary>
		/// A color placed between the crosshair flag at 124 and the viewport-title flag at 132;
		/// like every color getter, it needs m_ptr.
		/// </summary>
		public new MIROZO.OpenNURBS.OnColor m_crosshair_color
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "get_m_crosshair_color");
				return new MIROZO.OpenNURBS.OnColor((ON_Color*)((byte*)m_ptr + 128), false, this);
			}
			}
		}

		#endregion

		#region show_viewport_title
		public new bool m_show_viewport_title
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 132)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_show_viewport_title");
				*((int*)((byte*)m_ptr + 132)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region main_window_title
		public new bool m_main_window_title
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 136)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_main_window_title");
				*((int*)((byte*)m_ptr + 136)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region show_menu
		public new bool m_show_menu
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 140)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_show_menu");
				*((int*)((byte*)m_ptr + 140)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region language_identifier
		/// <summary>
		/// Stored natively as an int and exposed as UInt32 through casts in both directions.
		/// </summary>
		public new UInt32 m_language_identifier
		{
			get
			{
			unsafe
			{
				return (UInt32)(*((int*)((byte*)m_cptr + 144)));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "set_m_language_identifier");
				*((int*)((byte*)m_ptr + 144)) = (int)value;
			}
			}
		}

		#endregion

		#region LoadProfile
		/// <summary>
		/// Loading goes through the writable pointer. context.m_ptr is read before the m_ptr check,
		/// so a null context throws NullReferenceException before any ConstException.
		/// </summary>
		public new void LoadProfile(MRhinoProfileContext context)
		{
		unsafe
		{
			CRhinoProfileContext* pContext = context.m_ptr;
			if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "LoadProfile");
			UnsafeNativeMethods.MRhinoAppAppearanceSettings_LoadProfile(m_ptr, pContext);
		}
		}

		#endregion LoadProfile

		#region SaveProfile
		/// <summary>
		/// Saving passes the read-only pointer with no m_ptr check, so it also works on read-only
		/// wrappers; a null context throws NullReferenceException.
		/// </summary>
		public virtual void SaveProfile(MRhinoProfileContext context)
		{
		unsafe
		{
			CRhinoProfileContext* pContext = context.m_ptr;
			UnsafeNativeMethods.MRhinoAppAppearanceSettings_SaveProfile(m_cptr, pContext);
		}
		}

		#endregion SaveProfile

		#region Defaults
		/// <summary>
		/// Resets the native block through the writable pointer and throws ConstException on a
		/// read-only wrapper.
		/// </summary>
		public new void Defaults()
		{
		unsafe
		{
			if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "Defaults");
			UnsafeNativeMethods.MRhinoAppAppearanceSettings_Defaults(m_ptr);
		}
		}

		#endregion Defaults

		#region SynchWithGUI
		/// <summary>
		/// Needs the writable pointer, like Defaults and LoadProfile.
		/// </summary>
		public new void SynchWithGUI()
		{
		unsafe
		{
			if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "SynchWithGUI");
			UnsafeNativeMethods.MRhinoAppAppearanceSettings_SynchWithGUI(m_ptr);
		}
		}

		#endregion SynchWithGUI

		#region SelectedObjectColor
		/// <summary>
		/// Overload for a non-reference object; it passes false.
		/// </summary>
		public virtual MIROZO.OpenNURBS.OnColor SelectedObjectColor()
		{
			return SelectedObjectColor(false);
		}

		#endregion SelectedObjectColor

		/// <summary>
		/// The native call returns a color pointer or null. A null comes back to the caller as
		/// null; otherwise the pointer is wrapped with this object as owner. It uses m_cptr, so it
		/// works on read-only wrappers.
		/// </summary>
		public virtual MIROZO.OpenNURBS.OnColor SelectedObjectColor(bool bIsReferenceObject)
		{
		unsafe
		{
			ON_Color* pColor = UnsafeNativeMethods.CRhinoAppAppearanceSettings_SelectedObjectColor(m_cptr, bIsReferenceObject);
			return (pColor == null) ? null : new MIROZO.OpenNURBS.OnColor(pColor, this);
		}
		}

		#region SetSelectedObjectColor
		/// <summary>
		/// color must be an OnColor: the cast throws InvalidCastException for other IOnColor types,
		/// and a null color throws NullReferenceException when its m_cptr is read. Both happen
		/// before the m_ptr check.
		/// </summary>
		public new void SetSelectedObjectColor(MIROZO.OpenNURBS.IOnColor color)
		{

		unsafe
		{
			MIROZO.OpenNURBS.OnColor pConstColor= null;
			pConstColor = (MIROZO.OpenNURBS.OnColor)color;
			ON_Color* pColor= pConstColor.m_cptr;
			if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "SetSelectedObjectColor");
			// The ON_Color is dereferenced and passed by value, so the native call receives the
			// color's current value rather than the wrapper.
			UnsafeNativeMethods.MRhinoAppAppearanceSettings_SetSelectedObjectColor(m_ptr, *pColor);
		}
		}

		#endregion SetSelectedObjectColor

		#region LockedObjectColor
		/// <summary>
		/// Overload for a non-reference object; it passes false, and the overload below returns
		/// null when the native side gives no color.
		/// </summary>
		public virtual MIROZO.OpenNURBS.OnColor LockedObjectColor()
		{
			return LockedObjectColor(false);
		}

		#endregion LockedObjectColor

		public virtual MIROZO.OpenNURBS.OnColor LockedObjectColor(bool bIsReferenceObject)
		{
		unsafe
		{
			ON_Color* pColor = UnsafeNativeMethods.CRhinoAppAppearanceSettings_LockedObjectColor(m_cptr, bIsReferenceObject);
			return (pColor == null) ? null : new MIROZO.OpenNURBS.OnColor(pColor, this);
		}
		}

		/// <summary>
		/// Duplicates the native object through the read-only pointer and wraps the copy as
		/// writable and owned, with no owner. A clone of a read-only view can therefore be modified
		/// without touching the source.
		/// </summary>
		public object Clone()
		{
		unsafe
		{
			CRhinoAppAppearanceSettings* pRc = UnsafeNativeMethods.CRhinoAppAppearanceSettings_Duplicate(m_cptr);
			return new MRhinoAppAppearanceSettings(pRc, true, null);
		}
		}

		#region SetLockedObjectColor
		/// <summary>
		/// Follows the same cast, null and m_ptr rules as SetSelectedObjectColor, and the color is
		/// passed by value.
		/// </summary>
		public new void SetLockedObjectColor(MIROZO.OpenNURBS.IOnColor color)
		{

		unsafe
		{
			MIROZO.OpenNURBS.OnColor pConstColor= null;
			pConstColor = (MIROZO.OpenNURBS.OnColor)color;
			ON_Color* pColor= pConstColor.m_cptr;
			if (m_ptr == null) throw new ConstException("MRhinoAppAppearanceSettings", "SetLockedObjectColor");
			UnsafeNativeMethods.MRhinoAppAppearanceSettings_SetLockedObjectColor(m_ptr, *pColor);
		}
		}

		#endregion SetLockedObjectColor

	}
}
