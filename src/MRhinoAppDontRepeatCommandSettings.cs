/*
 * Wraps a native don't-repeat command settings object using the same two-pointer scheme as the
 * other settings wrappers. m_cptr serves the flag query, the list read, SaveProfile and Clone.
 * LoadProfile and Defaults require m_ptr and throw ConstException when it is null.
 */
using System;
using System.Security.Permissions;
using MIROZO.OpenNURBS;

#pragma warning disable 1591

namespace MIROZO.Rhino
{
	public partial class MRhinoAppDontRepeatCommandSettings : BaseObject, IRhinoAppDontRepeatCommandSettings, System.ICloneable
	{
		#region Construction
		internal unsafe CRhinoAppDontRepeatCommandSettings* m_ptr;
		internal unsafe CRhinoAppDontRepeatCommandSettings* m_cptr;
		private protected bool m_bDoDelete;

		private protected unsafe MRhinoAppDontRepeatCommandSettings(ref SubClasser s)
		{
			m_ptr = null;
			m_cptr = null;
		}

		/// <summary>
		/// Read-only, non-owning view: LoadProfile and Defaults will throw ConstException on it.
		/// </summary>
		internal unsafe MRhinoAppDontRepeatCommandSettings(CRhinoAppDontRepeatCommandSettings* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable view; handleDelete decides ownership, and Clone passes true.
		/// </summary>
		internal unsafe MRhinoAppDontRepeatCommandSettings(CRhinoAppDontRepeatCommandSettings* ptr, bool handleDelete, BaseObject owner)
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

		private protected unsafe void SetPointers(CRhinoAppDontRepeatCommandSettings* cptr, CRhinoAppDontRepeatCommandSettings* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		#endregion Construction

		#region UseDontRepeatList
		public virtual bool UseDontRepeatList()
		{
		unsafe
		{
			return UnsafeNativeMethods.MRhinoAppDontRepeatCommandSettings_UseDontRepeatList(m_cptr);
		}
		}

		#endregion UseDontRepeatList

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
			if (m_ptr == null) throw new ConstException("MRhinoAppDontRepeatCommandSettings", "LoadProfile");
			UnsafeNativeMethods.MRhinoAppDontRepeatCommandSettings_LoadProfile(m_ptr, pContext);
		}
		}

		#endregion LoadProfile

		#region SaveProfile
		/// <summary>
		/// Uses the read-only pointer, so it works on read-only wrappers.
		/// </summary>
		public virtual void SaveProfile(MRhinoProfileContext context)
		{
		unsafe
		{
			CRhinoProfileContext* pContext = context.m_ptr;
			UnsafeNativeMethods.MRhinoAppDontRepeatCommandSettings_SaveProfile(m_cptr, pContext);
		}
		}

		#endregion SaveProfile

		#region Defaults
		public new void Defaults()
		{
		unsafe
		{
			if (m_ptr == null) throw new ConstException("MRhinoAppDontRepeatCommandSettings", "Defaults");
			UnsafeNativeMethods.MRhinoAppDontRepeatCommandSettings_Defaults(m_ptr);
		}
		}

		#endregion Defaults

		/// <summary>
		/// Returns the list through the ref parameter as a newly built managed string.
		/// string(char*) reads up to the first null character, and a null buffer yields an empty
		/// string.
		/// </summary>
		public virtual void GetDontRepeatList(ref string list)
		{
		unsafe
		{
			ushort* pList = UnsafeNativeMethods.CRhinoAppDontRepeatCommandSettings_GetDontRepeatList(m_cptr);
			list = new string((char*)pList);
		}
		}

		/// <summary>
		/// Wraps a native duplicate as writable and owned, independent of the source wrapper.
		/// </summary>
		public object Clone()
		{
		unsafe
		{
			CRhinoAppDontRepeatCommandSettings* pRc = UnsafeNativeMethods.CRhinoAppDontRepeatCommandSettings_Duplicate(m_cptr);
			return new MRhinoAppDontRepeatCommandSettings(pRc, true, null);
		}
		}

	}
}
