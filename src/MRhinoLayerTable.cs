/*
 * Wraps a Rhino document's native layer table. Managed code can query the layer count, look up
 * layers and get the current layer. It can also add, modify, delete, undelete and undo changes to
 * layers. Queries go through m_cptr and work on any wrapper. Edits use m_ptr and throw
 * ConstException when it is null, which it is for the read-only constructor. Most shorter
 * overloads forward false; FindLayer forwards true and UndoModifyLayer forwards 0.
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
	public unsafe partial class MRhinoLayerTable : BaseObject, IRhinoLayerTable {
		#region members
		/// <summary>
		/// Writable pointer, null under read-only access. Every edit method checks it before
		/// calling native code.
		/// </summary>
		internal CRhinoLayerTable*		m_ptr;
		internal CRhinoLayerTable*		m_cptr;
		private protected bool		m_bDoDelete;
		#endregion
		#region constructors
		private protected MRhinoLayerTable(ref SubClasser s) {
			m_ptr = null;
			m_cptr = null;
		}
		/// <summary>
		/// Read-only access: m_ptr stays null and the ownership flag stays off.
		/// </summary>
		internal MRhinoLayerTable(CRhinoLayerTable* ptr, BaseObject owner) {
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}
		internal MRhinoLayerTable(CRhinoLayerTable* ptr, bool handleDelete, BaseObject owner) {
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}
		#endregion
		#region C++ to C# conversion functions
		internal virtual void ReleaseOwnership() {
			m_bDoDelete = false;
		}
		private protected void SetPointers(CRhinoLayerTable* cptr, CRhinoLayerTable* ptr) {
			m_cptr = cptr;
			m_ptr = ptr;
		}
		#endregion
		#region methods
		public virtual MRhinoDoc Document() {
			// There is no null check. The returned document pointer is always wrapped, with
			// handleDelete false and this table as owner.
			CRhinoDoc*		output_ = Module.gsp(m_cptr);
			MRhinoDoc		r_ = new MRhinoDoc(output_, false, this);
			return r_;
		}
		public virtual void GetDefaultLayerProperties(OnLayer layer) {
			// Hands over the caller's layer through its writable pointer m_ptr, while the table
			// itself is reached only through m_cptr.
			ON_Layer*		a0_ = layer.m_ptr;
			Module.gsq(m_cptr, a0_);
		}
		public virtual int LayerCount() {
			int		output_ = Module.gsr(m_cptr);
			int		r_ = (int)output_;
			return r_;
		}
		public virtual int CurrentLayerIndex() {
			int		output_ = Module.gss(m_cptr);
			int		r_ = (int)output_;
			return r_;
		}
		public bool SetCurrentLayerIndex(int layer_index) {
			// Forwards bQuiet as false.
			MR_BOOL		output_ = SetCurrentLayerIndex(layer_index, false);
			return output_;
		}
		public bool SetCurrentLayerIndex(int layer_index, bool bQuiet) {
			if (m_ptr == null)
				throw new ConstException("MRhinoLayerTable", "SetCurrentLayerIndex");
			// The native call returns an integer, and any nonzero value becomes true. The same
			// conversion applies to ModifyLayer, UndoModifyLayer, DeleteLayer and UndeleteLayer.
			bool		output_ = ((Module.gst(m_ptr, layer_index, (bQuiet ? 1 : 0))) != 0) ? true : false;
			bool		r_ = output_;
			return r_;
		}
		public virtual IRhinoLayer CurrentLayer() {
			CRhinoLayer*		output_ = Module.gsu(m_cptr);
			// Wraps the result without a null check, so a null native layer still produces an
			// MRhinoLayer object.
			MRhinoLayer		r_ = new MRhinoLayer(output_, this);
			return r_;
		}
		public virtual int FindLayer(string arg0) {
			// The single-argument form passes true as the second argument.
			int		r_ = FindLayer(arg0, true);
			return r_;
		}
		public int FindLayer(string arg0, bool arg1) {
			// The string is pinned only for the call, and a null name reaches native code as a
			// null pointer. The lookup reads through m_cptr, so it works on read-only wrappers.
			fixed (char* a0_ = arg0) {
				int		r_ = Module.CRhinoLayerTable_FindLayer(m_cptr, a0_, (arg1 ? 1 : 0));
				return r_;
			}
		}
		public virtual void GetUnusedLayerName(ref string result) {
			GetUnusedLayerNameEx(ref result, false);
		}
		public virtual void GetUnusedLayerNameEx(ref string result, bool bIncludeDeleted) {
			char*		output_ = Module.CRhinoLayerTable_GetUnusedLayerName(m_cptr, (bIncludeDeleted ? 1 : 0));
			// A null native result becomes string.Empty rather than null. The ref argument is
			// therefore never left null.
			result = (output_ == null) ? string.Empty : new string(output_);
		}
		public int AddLayer() {
			int		r_ = AddLayer(false);
			return r_;
		}
		public int AddLayer(bool arg0) {
			if (m_ptr == null)
				throw new ConstException("MRhinoLayerTable", "AddLayer");
			// Both AddLayer paths use Module.gsw, which is chosen by arguments: this one sends
			// only the flag as 1 or 0.
			int		output_ = Module.gsw(m_ptr, (arg0 ? 1 : 0));
			int		r_ = (int)output_;
			return r_;
		}
		public int AddLayer(IOnLayer arg0) {
			int		r_ = AddLayer(arg0, false);
			return r_;
		}
		public int AddLayer(IOnLayer arg0, bool arg1) {
			OnLayer		a0_ = null;
			if (m_ptr == null)
				throw new ConstException("MRhinoLayerTable", "AddLayer");
			// The cast runs after the m_ptr check. An IOnLayer that is not an OnLayer throws
			// InvalidCastException, and the layer is then passed through its read-only pointer.
			a0_ = (OnLayer)arg0;
			int		output_;
			ON_Layer*		a0_0_ = a0_.m_cptr;
			output_ = Module.gsw(m_ptr, a0_0_, (arg1 ? 1 : 0));
			int		r_ = (int)output_;
			return r_;
		}
		public bool ModifyLayer(IOnLayer layer, int layer_index) {
			bool		output_ = ModifyLayer(layer, layer_index, false);
			return output_;
		}
		public bool ModifyLayer(IOnLayer layer, int layer_index, bool bQuiet) {
			OnLayer		a0_ = null;
			if (m_ptr == null)
				throw new ConstException("MRhinoLayerTable", "ModifyLayer");
			a0_ = (OnLayer)layer;
			bool		output_;
			ON_Layer*		a0_0_ = a0_.m_cptr;
			output_ = ((Module.gsx(m_ptr, a0_0_, layer_index, (bQuiet ? 1 : 0))) != 0) ? true : false;
			bool		r_ = output_;
			return r_;
		}
		public bool UndoModifyLayer(int layer_index) {
			// The short overload passes 0 as ur_sn.
			bool		output_ = UndoModifyLayer(layer_index, 0);
			return output_;
		}
		public bool UndoModifyLayer(int layer_index, uint ur_sn) {
			if (m_ptr == null)
				throw new ConstException("MRhinoLayerTable", "UndoModifyLayer");
			bool		output_ = ((Module.gsy(m_ptr, layer_index, ur_sn)) != 0) ? true : false;
			bool		r_ = output_;
			return r_;
		}
		public bool DeleteLayer(int layer_index, bool bQuiet) {
			if (m_ptr == null)
				throw new ConstException("MRhinoLayerTable", "DeleteLayer");
			bool		output_ = ((Module.gsz(m_ptr, layer_index, (bQuiet ? 1 : 0))) != 0) ? true : false;
			bool		r_ = output_;
			return r_;
		}
		public bool UndeleteLayer(int layer_index) {
			if (m_ptr == null)
				throw new ConstException("MRhinoLayerTable", "UndeleteLayer");
			// Unlike DeleteLayer, this call takes no bQuiet flag and sends only the index.
			bool		output_ = ((Module.gtb(m_ptr, layer_index)) != 0) ? true : false;
			bool		r_ = output_;
			return r_;
		}
		#endregion
		#region destructor
		public void __dtor() {
			System.GC.SuppressFinalize(this);
		}
		#endregion
	} // MRhinoLayerTable
} // MIROZO.Rhino
