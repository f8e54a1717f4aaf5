/*
 * Exposes a native Rhino get request to managed code. Callers configure which inputs it accepts
 * and its defaults, register command options, and then read back the result. Each wrapper keeps
 * two pointers to the same native object: m_cptr for queries and m_ptr for calls that change the
 * request. A wrapper built from a pointer and an owner gets only m_cptr, so each method that
 * changes the request throws ConstException on it, while queries still work. Point, Color, Option
 * and View return new wrappers that name this get as their owner.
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
	public unsafe partial class MRhinoGet : BaseObject, IRhinoGet {
		#region members
		/// <summary>
		/// Writable pointer. It is null for wrappers given read-only access, which makes every
		/// mutating method throw ConstException.
		/// </summary>
		internal CRhinoGet*		m_ptr;
		/// <summary>
		/// Read-only pointer used by all query methods. Every constructor except the SubClasser one
		/// sets it.
		/// </summary>
		internal CRhinoGet*		m_cptr;
		private protected bool		m_bDoDelete;
		#endregion
		#region constructors
		private protected MRhinoGet(ref SubClasser s) {
			m_ptr = null;
			m_cptr = null;
		}
		/// <summary>
		/// Read-only access: m_ptr stays null and the ownership flag stays off, whatever the owner
		/// is.
		/// </summary>
		internal MRhinoGet(CRhinoGet* ptr, BaseObject owner) {
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// Full access: both pointers refer to ptr, and handleDelete decides whether this wrapper
		/// is recorded as owning it.
		/// </summary>
		internal MRhinoGet(CRhinoGet* ptr, bool handleDelete, BaseObject owner) {
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}
		#endregion
		#region C++ to C# conversion functions
		/// <summary>
		/// Clears only the ownership flag; both pointers are kept.
		/// </summary>
		internal virtual void ReleaseOwnership() {
			m_bDoDelete = false;
		}
		private protected void SetPointers(CRhinoGet* cptr, CRhinoGet* ptr) {
			m_cptr = cptr;
			m_ptr = ptr;
		}
		#endregion
		#region methods
		/// <summary>
		/// Each IsGet query passes m_cptr to its Module call and returns that bool as is, so these
		/// work on read-only wrappers.
		/// </summary>
		public virtual bool IsGetPoint() {
			bool		output_ = Module.fvj(m_cptr);
			bool		r_ = output_;
			return r_;
		}
		public virtual bool IsGetObject() {
			bool		output_ = Module.fvk(m_cptr);
			bool		r_ = output_;
			return r_;
		}
		public virtual bool IsGetString() {
			bool		output_ = Module.fvl(m_cptr);
			bool		r_ = output_;
			return r_;
		}
		public virtual bool IsGetMeshes() {
			bool		output_ = Module.fvm(m_cptr);
			bool		r_ = output_;
			return r_;
		}
		public virtual bool IsGetNumber() {
			bool		output_ = Module.fvn(m_cptr);
			bool		r_ = output_;
			return r_;
		}
		public virtual bool IsGetOption() {
			bool		output_ = Module.fvo(m_cptr);
			bool		r_ = output_;
			return r_;
		}
		public virtual bool IsGetColor() {
			bool		output_ = Module.fvp(m_cptr);
			bool		r_ = output_;
			return r_;
		}
		public void SetDefaultPoint(IOn3dPoint default_point) {
			On3dPoint		a0_ = null;
			// The m_ptr check runs before the cast. A read-only wrapper throws ConstException, and
			// an IOn3dPoint that is not an On3dPoint throws InvalidCastException.
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "SetDefaultPoint");
			a0_ = (On3dPoint)default_point;
			ON_3dPoint*		a0_0_ = a0_.m_cptr;
			// The point is dereferenced from its read-only pointer and passed by value.
			Module.fvs(m_ptr, *a0_0_);
		}
		public void SetDefaultNumber(double default_number) {
			SetDefaultNumber(default_number, null);
		}
		public void SetDefaultNumber(double default_number, string sDefaultNumberString) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "SetDefaultNumber");
			// fixed on a null string yields a null pointer. The one-argument overload therefore
			// hands native code a null default-number string.
			fixed (char* a1_0_ = sDefaultNumberString)
				Module.CRhinoGet_SetDefaultNumber(m_ptr, default_number, a1_0_);
		}
		public void SetDefaultInteger(int default_integer) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "SetDefaultInteger");
			Module.fvu(m_ptr, (MR_INT)default_integer);
		}
		public void SetDefaultColor(IOnColor default_color) {
			OnColor		a0_ = null;
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "SetDefaultColor");
			a0_ = (OnColor)default_color;
			ON_Color*		a0_0_ = a0_.m_cptr;
			Module.fvw(m_ptr, *a0_0_);
		}
		public void ClearDefault() {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "ClearDefault");
			Module.fvx(m_ptr);
		}
		public virtual bool GotDefault() {
			// The native call returns an integer, and any nonzero value counts as true.
			bool		output_ = ((Module.fvy(m_cptr)) != 0) ? true : false;
			bool		r_ = output_;
			return r_;
		}
		/// <summary>
		/// The name is cast to MRhinoCommandOptionName and dereferenced through its m_cptr. It is
		/// passed by value together with the number.
		/// </summary>
		public int AddCommandOption(IRhinoCommandOptionName option_name, double number_value) {
			MRhinoCommandOptionName		a0_ = null;
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "AddCommandOption");
			a0_ = (MRhinoCommandOptionName)option_name;
			int		output_;
			CRhinoCommandOptionName*		a0_0_ = a0_.m_cptr;
			output_ = Module.fvz(m_ptr, *a0_0_, number_value);
			int		r_ = (int)output_;
			return r_;
		}
		public int AddCommandOption(MRhinoCommandOptionName option_name) {
			MRhinoCommandOptionValue		local_ = null;
			// Builds a fresh value object from two empty strings, so the name-only form reuses the
			// full overload with bHiddenOption false.
			local_ = new MRhinoCommandOptionValue("", "");
			int		r_ = AddCommandOption(option_name, local_);
			return r_;
		}
		public int AddCommandOption(MRhinoCommandOptionName option_name, MRhinoCommandOptionValue option_value) {
			int		r_ = AddCommandOption(option_name, option_value, false);
			return r_;
		}
		public int AddCommandOption(MRhinoCommandOptionName option_name, MRhinoCommandOptionValue option_value, bool bHiddenOption) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "AddCommandOption");
			int		output_;
			CRhinoCommandOptionValue*		a1_0_;
			// Reads the writable pointers of the name and value, not m_cptr. The public
			// constructors of both classes set m_ptr.
			CRhinoCommandOptionName*		a0_0_ = option_name.m_ptr;
			a1_0_ = option_value.m_ptr;
			// This is the same Module.fvz entry as the numeric overload, selected here by the
			// value and int arguments. The hidden flag is sent as 1 or 0.
			output_ = Module.fvz(m_ptr, *a0_0_, *a1_0_, (bHiddenOption ? 1 : 0));
			int		r_ = (int)output_;
			return r_;
		}
		public int AddCommandOptionToggle(IRhinoCommandOptionName option_name, IRhinoCommandOptionValue option_off_value, IRhinoCommandOptionValue option_on_value, bool bToggleState, bool* bCurrentToggleState) {
			MRhinoCommandOptionValue		local0_ = null, a1_ = null;
			MRhinoCommandOptionName		a0_ = null;
			a1_ = null;
			local0_ = null;
			// All three casts and pointer reads happen before the m_ptr check. A wrong argument
			// type therefore throws InvalidCastException even on a read-only wrapper.
			a0_ = (MRhinoCommandOptionName)option_name;
			int		output_;
			CRhinoCommandOptionValue*		a1_0_, a2_0_;
			CRhinoCommandOptionName*		a0_0_ = a0_.m_cptr;
			a1_ = (MRhinoCommandOptionValue)option_off_value;
			a2_0_ = a1_.m_cptr;
			local0_ = (MRhinoCommandOptionValue)option_on_value;
			a1_0_ = local0_.m_cptr;
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "AddCommandOptionToggle");
			// The argument order is name, off value, on value: a2_0_ holds the off value and a1_0_
			// the on value. bCurrentToggleState goes through unchanged as a raw pointer.
			output_ = Module.fwa(m_ptr, *a0_0_, *a2_0_, *a1_0_, bToggleState, bCurrentToggleState);
			int		r_ = (int)output_;
			return r_;
		}
		public void ClearCommandOptions() {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "ClearCommandOptions");
			Module.fwb(m_ptr);
		}
		public void EnableTransparentCommands(bool bEnableTransparentCommands) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "EnableTransparentCommands");
			Module.fwc(m_ptr, (bEnableTransparentCommands ? 1 : 0));
		}
		public void AcceptNothing() {
			// Each parameterless Accept overload forwards true. The bool reaches native code as 1
			// or 0.
			AcceptNothing(true);
		}
		public void AcceptNothing(bool b) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "AcceptNothing");
			Module.fwd(m_ptr, (b ? 1 : 0));
		}
		public void AcceptUndo() {
			AcceptUndo(true);
		}
		public void AcceptUndo(bool b) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "AcceptUndo");
			Module.fwe(m_ptr, (b ? 1 : 0));
		}
		public void AcceptNumber() {
			AcceptNumber(true);
		}
		public void AcceptNumber(bool b) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "AcceptNumber");
			Module.fwf(m_ptr, (b ? 1 : 0));
		}
		public void AcceptPoint() {
			AcceptPoint(true);
		}
		public void AcceptPoint(bool b) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "AcceptPoint");
			Module.fwg(m_ptr, (b ? 1 : 0));
		}
		public void AcceptColor() {
			AcceptColor(true);
		}
		public void AcceptColor(bool b) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "AcceptColor");
			Module.fwh(m_ptr, (b ? 1 : 0));
		}
		public void AcceptString() {
			AcceptString(true);
		}
		public void AcceptString(bool b) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "AcceptString");
			Module.fwi(m_ptr, (b ? 1 : 0));
		}
		public void SetWaitDuration(double seconds) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "SetWaitDuration");
			Module.fwj(m_ptr, seconds);
		}
		public virtual IRhinoGet.result Result() {
			int		output_ = Module.fwk(m_cptr);
			// The native int is cast straight to the enum with no range check, so an unlisted code
			// becomes an unnamed enum value.
			return (IRhinoGet.result)output_;
		}
		public virtual IRhinoCommand.result CommandResult() {
			int		output_ = Module.fwl(m_cptr);
			return (IRhinoCommand.result)output_;
		}
		public virtual IRhinoCommandOption Option() {
			CRhinoCommandOption*		output_ = Module.fwm(m_cptr);
			MRhinoCommandOption		r_;
			// A null native option gives null. Otherwise each call builds a new wrapper owned by
			// this get, so two calls return two distinct objects.
			if (output_ == null)
				r_ = null;
			else
				r_ = new MRhinoCommandOption(output_, this);
			return r_;
		}
		public virtual double Number() {
			double		output_ = Module.fwn(m_cptr);
			double		r_ = (double)output_;
			return r_;
		}
		public virtual string String() {
			char*		output_ = (char*)Module.fwo(m_cptr);
			string		r_ = new string(output_);
			return r_;
		}
		public virtual On3dPoint Point() {
			ON_3dPoint*		output_ = Module.CRhinoGet_Point(m_cptr);
			On3dPoint		r_;
			if (output_ == null)
				r_ = null;
			else
				r_ = new On3dPoint(output_, this);
			return r_;
		}
		public virtual OnColor Color() {
			ON_Color*		output_ = Module.CRhinoGet_Color(m_cptr);
			OnColor		r_;
			if (output_ == null)
				r_ = null;
			else
				r_ = new OnColor(output_, this);
			return r_;
		}
		public virtual MRhinoView View() {
			CRhinoView*		output_ = Module.fwr(m_cptr);
			MRhinoView		r_;
			if (output_ == null)
				r_ = null;
			else
				r_ = new MRhinoView(output_, false, this);
			return r_;
		}
		public uint SerialNumber() {
			uint		output_ = Module.fws(m_cptr);
			uint		r_ = (uint)output_;
			return r_;
		}
		public void AddHiddenCommandOptionAlias(int option_index, string alias1) {
			// Each shorter overload pads the missing aliases with null. Inside the fixed block
			// these become null pointers. For example, the two-argument form sends alias1 and then
			// three nulls.
			AddHiddenCommandOptionAlias(option_index, alias1, null);
		}
		public void AddHiddenCommandOptionAlias(int option_index, string alias1, string alias2) {
			AddHiddenCommandOptionAlias(option_index, alias1, alias2, null);
		}
		public void AddHiddenCommandOptionAlias(int option_index, string alias1, string alias2, string alias3) {
			AddHiddenCommandOptionAlias(option_index, alias1, alias2, alias3, null);
		}
		/// <summary>
		/// All four strings are pinned together for the duration of the native call only.
		/// </summary>
		public void AddHiddenCommandOptionAlias(int option_index, string alias1, string alias2, string alias3, string alias4) {
			if (m_ptr == null)
				throw new ConstException("MRhinoGet", "AddHiddenCommandOptionAlias");
			fixed (char* a1_0_ = alias1, a2_0_ = alias2, a3_0_ = alias3, a4_0_ = alias4)
				Module.CRhinoGet_AddHiddenCommandOptionAlias(m_ptr, option_index, a1_0_, a2_0_, a3_0_, a4_0_);
		}
		public bool In2dGet() {
			bool		output_ = Module.fwu(m_cptr);
			bool		r_ = output_;
			return r_;
		}
		#endregion
		#region destructor
		public void __dtor() {
			System.GC.SuppressFinalize(this);
		}
		#endregion
	} // MRhinoGet
} // MIROZO.Rhino
