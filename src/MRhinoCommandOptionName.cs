/*
 * Wraps a native command option name made from an English string and a localized string. The
 * public constructor allocates one native wide string for each, builds the native name object from
 * them and stores it in both m_ptr and m_cptr. It also sets the ownership flag. The SubClasser
 * constructor leaves every pointer null so a subclass can install them later through SetPointers.
 * The two string properties read the stored native strings back as managed strings.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
namespace MIROZO.Rhino {
	using MIROZO;
	using MIROZO.OpenNURBS;
	using MR_DECL = System.Int32;
	using MR_BOOL = Boolean;
	using MR_UUID = System.Guid;
	using MR_INT = System.Int32;
	using MR_INT8 = System.SByte;
	using MR_INT16 = System.Int16;
	using MR_INT32 = System.Int32;
	using MR_INT64 = System.Int64;
	using MR_UINT = System.UInt32;
	using MR_UINT8 = System.Byte;
	using MR_UINT16 = System.UInt16;
	using MR_UINT32 = System.UInt32;
	using MR_UINT64 = System.UInt64;
	using MR_UNSIGNED_INT = System.Int32;
	using MR_SHORT = System.Int16;
	using MR_UNSIGNED_SHORT = System.Int16;
	using MR_FLOAT = System.Single;
	using MR_DOUBLE = System.Double;
	public unsafe class MRhinoCommandOptionName : BaseObject, IRhinoCommandOptionName {
		#region constructors
		/// <summary>
		/// Sets both pointers and both string handles to null and turns ownership off. Until a
		/// subclass fills them in, both string properties return null.
		/// </summary>
		private protected MRhinoCommandOptionName(ref SubClasser s) {
			m_pLocal = null;
			m_pEnglish = null;
			m_bDoDelete = false;
			m_ptr = null;
			m_cptr = null;
		}
		public MRhinoCommandOptionName(string english_option_name, string local_option_name) {
			m_pEnglish = Module.ON_wString_New(english_option_name);
			m_pLocal = Module.ON_wString_New(local_option_name);
			// The name object is created only after both strings exist, because it takes them as
			// its arguments.
			m_ptr = Module.CRhinoCommandOptionName_New(m_pEnglish, m_pLocal);
			m_cptr = m_ptr;
			m_bDoDelete = true;
		}
		#endregion
		#region C++ to C# conversion functions
		private protected virtual void ReleaseOwnership() {
			m_bDoDelete = false;
		}
		/// <summary>
		/// The subclass supplies the read-only and writable pointers separately, so they may
		/// differ. The string handles are not touched here.
		/// </summary>
		private protected void SetPointers(CRhinoCommandOptionName* cptr, CRhinoCommandOptionName* ptr) {
			m_cptr = cptr;
			m_ptr = ptr;
		}
		#endregion
		#region members
		internal CRhinoCommandOptionName*		m_ptr;
		internal CRhinoCommandOptionName*		m_cptr;
		public string m_english_option_name {
			get {
				string		_result;
				// new string(char*) reads up to the first zero character and copies it, so the
				// returned string does not depend on the native buffer afterwards.
				if (m_pEnglish == null)
					_result = null;
				else
					_result = new string((char*)Module.bfi(m_pEnglish));
				return _result;
			}
		}
		public string m_local_option_name {
			get {
				string		_result;
				if (m_pLocal == null)
					_result = null;
				else
					_result = new string((char*)Module.bfi(m_pLocal));
				return _result;
			}
		}
		internal ON_wString*		m_pLocal;
		internal ON_wString*		m_pEnglish;
		private protected bool		m_bDoDelete;
		#endregion
		#region destructor
		public void __dtor() {
			System.GC.SuppressFinalize(this);
		}
		#endregion
	} // MRhinoCommandOptionName
} // MIROZO.Rhino
