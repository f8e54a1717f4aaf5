/*
 * Exposes a native file settings block as managed properties at fixed byte offsets, using the
 * two-pointer scheme. Getters for strings, flags and ints read through m_cptr. Setters, the
 * string-array getter, LoadProfile and Defaults require m_ptr and throw ConstException on a
 * read-only wrapper. Flags are stored as 4-byte ints, with nonzero meaning true. SaveProfile and
 * Clone use the read-only pointer, and Clone returns a writable, owning copy.
 */
using System;
using System.Security.Permissions;
using MIROZO.OpenNURBS;

#pragma warning disable 1591

namespace MIROZO.Rhino
{
	public partial class MRhinoAppFileSettings : BaseObject, IRhinoAppFileSettings, System.ICloneable
	{
		#region Construction
		internal unsafe CRhinoAppFileSettings* m_ptr;
		internal unsafe CRhinoAppFileSettings* m_cptr;
		private protected bool m_bDoDelete;

		private protected unsafe MRhinoAppFileSettings(ref SubClasser s)
		{
			m_ptr = null;
			m_cptr = null;
		}

		/// <summary>
		/// Read-only, non-owning view: only m_cptr is set, so every setter throws ConstException.
		/// </summary>
		internal unsafe MRhinoAppFileSettings(CRhinoAppFileSettings* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable view; handleDelete decides ownership, and Clone passes true.
		/// </summary>
		internal unsafe MRhinoAppFileSettings(CRhinoAppFileSettings* ptr, bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}

		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		private protected unsafe void SetPointers(CRhinoAppFileSettings* cptr, CRhinoAppFileSettings* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		#endregion Construction

		#region template_files
		/// <summary>
		/// Three strings sit at offsets 0, 4 and 8. Each is read through m_cptr and copied into a
		/// new managed string.
		/// </summary>
		public new string m_template_files
		{
			get
			{
			unsafe
			{
				return new string(Interop.wrapON_wString((ON_wString*)m_cptr));
			}
			}
		}

		#endregion

		#region default_template_file
		public new string m_default_template_file
		{
			get
			{
			unsafe
			{
				return new string(Interop.wrapON_wString((ON_wString*)((byte*)m_cptr + 4)));
			}
			}
		}

		#endregion

		#region autosave_file
		public new string m_autosave_file
		{
			get
			{
			unsafe
			{
				return new string(Interop.wrapON_wString((ON_wString*)((byte*)m_cptr + 8)));
			}
			}
		}

		#endregion

		#region autosave
		/// <summary>
		/// Flags at offsets 12, 16 and 40 read nonzero as true, and their setters write exactly 1
		/// or 0.
		/// </summary>
		public new bool m_autosave
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 12)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppFileSettings", "set_m_autosave");
				*((int*)((byte*)m_ptr + 12)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region autosave_meshes
		public new bool m_autosave_meshes
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 16)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppFileSettings", "set_m_autosave_meshes");
				*((int*)((byte*)m_ptr + 16)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region autosave_increment
		/// <summary>
		/// An int at offset 20: read-only wrappers can read it, but the setter throws
		/// ConstException.
		/// </summary>
		public new int m_autosave_increment
		{
			get
			{
			unsafe
			{
				return *((int*)((byte*)m_cptr + 20));
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppFileSettings", "set_m_autosave_increment");
				*((int*)((byte*)m_ptr + 20)) = (int)value;
			}
			}
		}

		#endregion

		#region always_autosave_before_commands
		/// <summary>
		/// The array starts at offset 24 and the next field begins at 40, so it spans 16 bytes
		/// natively. The getter needs m_ptr even for reading and passes false to the array
		/// wrapper's constructor.
		/// </summary>
		public new MIROZO.OpenNURBS.ArrayOnwString m_always_autosave_before_commands
		{
			get
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppFileSettings", "get_m_always_autosave_before_commands");
				return new MIROZO.OpenNURBS.ArrayOnwString((ON_wString_Array*)((byte*)m_ptr + 24), false);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppFileSettings", "set_m_always_autosave_before_commands");
				// A null value throws NullReferenceException when value.m_ptr is read. The native
				// setter receives the field address and the source array's pointer.
				UnsafeNativeMethods.MRhinoAppFileSettings_Dollar_always_autosave_before_commands_nSet((ON_wStringArray*)((byte*)m_ptr + 24), value.m_ptr);
			}
			}
		}

		#endregion

		#region save_view_changes
		public new bool m_save_view_changes
		{
			get
			{
			unsafe
			{
				return (*((int*)((byte*)m_cptr + 40)) != 0);
			}
			}

			set
			{
			unsafe
			{
				if (m_ptr == null) throw new ConstException("MRhinoAppFileSettings", "set_m_save_view_changes");
				*((int*)((byte*)m_ptr + 40)) = value ? 1 : 0;
			}
			}
		}

		#endregion

		#region LoadProfile
		/// <summary>
		/// context.m_ptr is read before the m_ptr check, so a null context throws
		/// NullReferenceException first.
		/// </summary>
		public new void LoadProfile(MRhinoProfileContext context)
		{
		unsafe
		{
			CRhinoProfileContext* pContext = context.m_ptr;
			if (m_ptr == null) throw new ConstException("MRhinoAppFileSettings", "LoadProfile");
			UnsafeNativeMethods.MRhinoAppFileSettings_LoadProfile(m_ptr, pContext);
		}
		}

		#endregion LoadProfile

		#region SaveProfile
		/// <summary>
		/// Uses the read-only pointer, so saving works on read-only wrappers.
		/// </summary>
		public virtual void SaveProfile(MRhinoProfileContext context)
		{
		unsafe
		{
			CRhinoProfileContext* pContext = context.m_ptr;
			UnsafeNativeMethods.MRhinoAppFileSettings_SaveProfile(m_cptr, pContext);
		}
		}

		#endregion SaveProfile

		#region Defaults
		public new void Defaults()
		{
		unsafe
		{
			if (m_ptr == null) throw new ConstException("MRhinoAppFileSettings", "Defaults");
			UnsafeNativeMethods.MRhinoAppFileSettings_Defaults(m_ptr);
		}
		}

		#endregion Defaults

		/// <summary>
		/// Duplicates the native object through m_cptr and returns it as a writable wrapper that
		/// owns the copy and has no owner.
		/// </summary>
		public object Clone()
		{
		unsafe
		{
			CRhinoAppFileSettings* pRc = UnsafeNativeMethods.CRhinoAppFileSettings_Duplicate(m_cptr);
			return new MRhinoAppFileSettings(pRc, true, null);
		}
		}

	}
}
