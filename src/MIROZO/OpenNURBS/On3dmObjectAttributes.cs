using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MIROZO.OpenNURBS;
namespace MIROZO.OpenNURBS
{
	public partial class On3dmObjectAttributes :BaseObject, IOn3dmObjectAttributes, IDisposable
	{
		#region members
		/// <summary>
		/// ini is this class's ownership flag: when true, Dispose deletes m_ptr. Properties read
		/// native fields at fixed byte offsets that must match the native layout: uuid 0 to 15,
		/// name 16, url 20, layer 24, material 28, color 32, line style 36, wire density 40.
		/// </summary>
		internal unsafe ON_3dmObjectAttributes * m_ptr;
		internal unsafe ON_3dmObjectAttributes * m_cptr;
		private protected bool ini = false;
		#endregion

		#region constructors
		private protected unsafe On3dmObjectAttributes(ref SubClasser s) {
			SetPointers(null, null);
		}
		/// <summary>
		/// Read-only borrowed view: m_ptr stays null, so setters and mutating methods throw
		/// ConstException and Dispose frees nothing.
		/// </summary>
		internal unsafe On3dmObjectAttributes(ON_3dmObjectAttributes* ptr, BaseObject owner) {
			SetPointers(ptr, null);
			ini = false;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// handleDelete true makes this wrapper the owner and responsible for deleting the native
		/// object.
		/// </summary>
		internal unsafe On3dmObjectAttributes(ON_3dmObjectAttributes* ptr, [MarshalAsAttribute(UnmanagedType.U1)] Boolean handleDelete, BaseObject owner) {
			ini = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}
		public unsafe On3dmObjectAttributes() : this(ON_3dmObjectAttributes_New(), true, null) { }
		#endregion
		#region Virtual Methods
		internal virtual void ReleaseOwnership() {
			ini = false;
		}
		private protected unsafe void SetPointers(ON_3dmObjectAttributes* cptr, ON_3dmObjectAttributes* ptr) {
			m_cptr = cptr;
			m_ptr = ptr;
		}
		public virtual unsafe void Dispose() {
			// Deletes only an owned, writable object, then clears both pointers so a second
			// Dispose does nothing.
			if (m_ptr != null && ini)
				delete(m_ptr);
			m_ptr = null;
			m_cptr = null;
			System.GC.SuppressFinalize(this); // if users calls Dispose, finalize need not be called.
		}
		#endregion
		#region operators
		/// <summary>
		/// operator ==(arg0, arg1);
		/// </summary>
		/// <param name="arg0">On3dmObjectAttributes</param>
		/// <param name="arg1">On3dmObjectAttributes</param>
		[SpecialName]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public static unsafe bool op_Equality(IOn3dmObjectAttributes arg0, IOn3dmObjectAttributes arg1) {
			On3dmObjectAttributes _arg0 = null;
			On3dmObjectAttributes _arg1 = null;
			_arg1 = null;
			bool rc;
			if (arg0 == null && arg1 == null)
				return true;
			if (arg0 == null || arg1 == null)
				return false;
			_arg0 = (On3dmObjectAttributes)arg0;
			_arg1 = (On3dmObjectAttributes)arg1;
			// Compares the native objects by value with the native == operator, not by wrapper
			// identity.
			rc = (*(_arg0.m_cptr) == *(_arg1.m_cptr));
			return rc;
		}
		/// <summary>
		/// operator !=(arg0, arg1);
		/// </summary>
		/// <param name="arg0">On3dmObjectAttributes</param>
		/// <param name="arg1">On3dmObjectAttributes</param>
		[SpecialName]
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public static bool op_Inequality(IOn3dmObjectAttributes arg0, IOn3dmObjectAttributes arg1) {
			// Always the negation of op_Equality, including the null cases.
			byte rc = (byte)(!op_Equality(arg0, arg1)? 1: 0);
			return (rc != 0);
		}
		#endregion
		#region properties
		/// <summary>
		/// Id of the object
		/// </summary>
		public virtual unsafe System.Guid m_uuid { get { System.Guid get_value = default(System.Guid); get_value = new System.Guid((UInt32)(*(int*)m_cptr), (UInt16)(*(UInt16*)((Byte*)m_cptr + 4)), (UInt16)(*(UInt16*)((Byte*)m_cptr + 6)), (Byte)(*(Byte*)((Byte*)m_cptr + 8)), (Byte)(*(Byte*)((Byte*)m_cptr + 9)), (Byte)(*(Byte*)((Byte*)m_cptr + 10)), (Byte)(*(Byte*)((Byte*)m_cptr + 11)), (Byte)(*(Byte*)((Byte*)m_cptr + 12)), (Byte)(*(Byte*)((Byte*)m_cptr + 13)), (Byte)(*(Byte*)((Byte*)m_cptr + 14)), (Byte)(*(Byte*)((Byte*)m_cptr + 15))); return get_value; } }
		/// <summary>
		/// Name of the object - NUL for unnamed objects
		/// </summary>
		public virtual unsafe string m_name { get { string get_value = new String((char*)(*(ON_wString*)((Byte*)m_cptr + 16))); return get_value; } }
		/// <summary>
		/// Object url
		/// </summary>
		public virtual unsafe string m_url { get { string get_value = new String((char*)(*(ON_wString*)((Byte*)m_cptr + 20))); return get_value; } }
		/// <summary>
		/// If &gt;= 0, the object's layer index. If &lt; 0, the object is on the current layer
		/// </summary>
		public virtual unsafe int m_layer_index { get { int get_value = (*(int*)((Byte*)m_cptr + 24)); return get_value; } set { if (m_ptr == null)
					throw new ConstException("On3dmObjectAttributes", "set_m_layer_index");
				(*(int*)((Byte*)m_ptr + 24)) = value; } }
		/// <summary>
		/// If &gt;= 0, the object's per object material is in the model's material table. If &lt; 0, the object has no per object material
		/// </summary>
		public virtual unsafe int m_material_index { get { int get_value = (*(int*)((Byte*)m_cptr + 28)); return get_value; } set { if (m_ptr == null)
					throw new ConstException("On3dmObjectAttributes", "set_m_material_index");
				(*(int*)((Byte*)m_ptr + 28)) = value; } }
		/// <summary>
		/// Passes the address of the color field at offset 32 inside this object, reached through
		/// m_cptr, with this object as owner.
		/// </summary>
		unsafe IOnColor IOn3dmObjectAttributes.m_color { get { OnColor rc = new OnColor((ON_Color*)((Byte*)m_cptr + 32), this); return rc; } }
		/// <summary>
		/// The objects per object color. Color is used when m_color_source is color_from_object
		/// </summary>
		public unsafe OnColor m_color { 
			get { 
				if (m_ptr == null)
					throw new ConstException("On3dmObjectAttributes", "get_m_color");
				// Needs a writable object; the wrapper gets the address of the embedded color
				// field with handleDelete false, not a separate color.
				OnColor rc = new OnColor((ON_Color *)((Byte*)m_ptr + 32), false, this); return rc; 
			} 
		}
		unsafe IOnLineStyle IOn3dmObjectAttributes.m_line_style { get { OnLineStyle rc = new OnLineStyle((ON_LineStyle*)((Byte*)m_cptr + 36), this); return rc; } }
		/// <summary>
		/// The objects per object line style definition. object_line_style used if m_line_style_source is line_style_from_object
		/// </summary>
		public unsafe OnLineStyle m_line_style { 
			get { 
				if (m_ptr == null)
					throw new ConstException("On3dmObjectAttributes", "get_m_line_style");
				// Same as m_color: the wrapper gets the line style field at offset 36 inside this
				// object, without ownership.
				OnLineStyle rc = new OnLineStyle((ON_LineStyle *)((Byte*)m_ptr + 36), false, this); return rc; 
			} 
			set {
				if (m_ptr == null)
					throw new ConstException("On3dmObjectAttributes", "set_m_line_style");
				set((ON_LineStyle*)((Byte*)m_ptr + 36), value.m_ptr);
			} 
		}
		/// <summary>
		/// -1 = hide, 0 = no isocurves, n = draw n (up to 32) crv with p and n evenly spaced. -99 = use model wire_density
		/// </summary>
		public virtual unsafe int m_wire_density { get { int get_value = (*(int*)((Byte*)m_cptr + 40)); return get_value; } set { if (m_ptr == null)
					throw new ConstException("On3dmObjectAttributes", "set_m_wire_density");
				(*(int*)((Byte*)m_ptr + 40)) = value; } }
		#endregion
		// Methods
		/// <summary>
		/// Default();
		/// </summary>
		public unsafe void Default() {
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "Default");
			m_ptr->Default();
		}
		/// <summary>
		/// Write(arg0);
		/// </summary>
		/// <param name="arg0">OnBinaryArchive</param>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public virtual unsafe Boolean Write(OnBinaryArchive arg0) {
			bool rc;
			ON_BinaryArchive * _arg0 = arg0.m_ptr;
			// Write only reads, so it goes through m_cptr and works on read-only wrappers; Read
			// below needs m_ptr.
			rc = m_cptr->Write(_arg0);
			return rc;
		}
		/// <summary>
		/// Read(arg0);
		/// </summary>
		/// <param name="arg0">OnBinaryArchive</param>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public unsafe Boolean Read(OnBinaryArchive arg0) {
			bool rc;
			ON_BinaryArchive* _arg0 = arg0.m_ptr;
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "Read");
			rc = m_ptr->Read(_arg0);
			return rc;
		}
		/// <summary>
		/// Dump(arg0);
		/// </summary>
		/// <param name="arg0">OnTextLog</param>
		public virtual unsafe void Dump(OnTextLog arg0) {
			ON_TextLog * _arg0 = arg0.m_ptr;
			m_cptr->Dump(_arg0);
		}
		/// <summary>
		/// object_mode Mode();
		/// </summary>
		public virtual unsafe IOn.object_mode Mode() {
			// A C# enum cast keeps integers that match no named member unchanged.
			int rc = m_cptr->Mode();
			return (IOn.object_mode)rc;
		}
		/// <summary>
		/// SetMode(arg0);
		/// </summary>
		/// <param name="arg0">object_mode</param>
		public unsafe void SetMode(IOn.object_mode arg0) {
			int _arg0 = (int)arg0;
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "SetMode");
			m_ptr->SetMode(_arg0);
		}
		/// <summary>
		/// bool IsVisible();
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public virtual unsafe Boolean IsVisible() {
			bool rc = m_cptr->IsVisible();
			return rc;
		}
		/// <summary>
		/// SetVisible(bVisible);
		/// </summary>
		/// <param name="bVisible">Boolean</param>
		public unsafe void SetVisible([MarshalAsAttribute(UnmanagedType.U1)] Boolean bVisible) {
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "SetVisible");
			m_ptr->SetVisible(bVisible);
		}
		/// <summary>
		/// object_color_source ColorSource();
		/// </summary>
		public virtual unsafe IOn.object_color_source ColorSource() {
			int rc = m_cptr->ColorSource();
			return (IOn.object_color_source)rc;
		}
		/// <summary>
		/// SetColorSource(arg0);
		/// </summary>
		/// <param name="arg0">object_color_source</param>
		public unsafe void SetColorSource(IOn.object_color_source arg0) {
			int _arg0 = (int)arg0;
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "SetColorSource");
			m_ptr->SetColorSource(_arg0);
		}
		/// <summary>
		/// object_material_source MaterialSource();
		/// </summary>
		public virtual unsafe IOn.object_material_source MaterialSource() {
			int rc = m_cptr->MaterialSource();
			return (IOn.object_material_source)rc;
		}
		/// <summary>
		/// SetMaterialSource(arg0);
		/// </summary>
		/// <param name="arg0">object_material_source</param>
		public unsafe void SetMaterialSource(IOn.object_material_source arg0) {
			int _arg0 = (int)arg0;
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "SetMaterialSource");
			m_ptr->SetMaterialSource(_arg0);
		}
		/// <summary>
		/// display_mode DisplayMode();
		/// </summary>
		public virtual unsafe IOn.display_mode DisplayMode() {
			int rc = m_cptr->DisplayMode();
			return (IOn.display_mode)rc;
		}
		/// <summary>
		/// SetDisplayMode(arg0);
		/// </summary>
		/// <param name="arg0">display_mode</param>
		public unsafe void SetDisplayMode(IOn.display_mode arg0) {
			int _arg0 = (int)arg0;
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "SetDisplayMode");
			m_ptr->SetDisplayMode(_arg0);
		}
		/// <summary>
		/// object_line_style_source LineStyleSource();
		/// </summary>
		public virtual unsafe IOn.object_line_style_source LineStyleSource() {
			int rc = m_cptr->LineStyleSource();
			return (IOn.object_line_style_source)rc;
		}
		/// <summary>
		/// SetLineStyleSource(arg0);
		/// </summary>
		/// <param name="arg0">object_line_style_source</param>
		public unsafe void SetLineStyleSource(IOn.object_line_style_source arg0) {
			int _arg0 = (int)arg0;
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "SetLineStyleSource");
			m_ptr->SetLineStyleSource(_arg0);
		}
		/// <summary>
		/// int GroupCount();
		/// </summary>
		public virtual unsafe int GroupCount() {
			int rc = m_cptr->GroupCount();
			return rc;
		}
		/// <summary>
		/// int* GroupList();
		/// </summary>
		public virtual unsafe int[] GroupList() {
			int i;
			int count;
			int[] rc = null;
			// The count is read first; zero returns null rather than an empty array, so callers
			// must test for null.
			count = GroupCount();
			if (count == 0) {
				return null;
			}else {
				// count entries are copied into a managed array, so the result does not follow
				// later group changes.
				int* _rc = m_cptr->GroupList();
				rc = new Int32[count];
				rc.Initialize();
				for(i = 0; i < count; i++) {
					rc[i] = _rc[i];
				}
				return rc;
			}
		}
		/// <summary>
		/// GetGroupList(group_list);
		/// </summary>
		/// <param name="group_list">Arrayint</param>
		public virtual unsafe int GetGroupList(Arrayint group_list) {
			int rc;
			// group_list is passed through its m_ptr, so it must be a writable array.
			ON_IntArray * _arg0 = group_list.m_ptr;
			rc = m_cptr->GetGroupList(_arg0);
			return rc;
		}
		/// <summary>
		/// int TopGroup();
		/// </summary>
		public virtual unsafe int TopGroup() {
			int rc = m_cptr->TopGroup();
			return rc;
		}
		/// <summary>
		/// Boolean IsInGroup(arg0);
		/// </summary>
		/// <param name="arg0">int</param>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public virtual unsafe Boolean IsInGroup(int arg0) {
			// The native result is an integer; any nonzero value counts as membership.
			bool rc = ((m_cptr->IsInGroup(arg0)!= 0)? true: false);
			return rc;
		}
		/// <summary>
		/// Boolean IsInGroups(group_list);
		/// </summary>
		/// <param name="group_list">Arrayint</param>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public virtual unsafe Boolean IsInGroups(IArrayint group_list) {
			Arrayint _arg0 = null;
			_arg0 = (Arrayint)group_list;
			bool rc;
			ON_IntArray * __arg0 = _arg0.m_cptr;
			rc = ((m_cptr->IsInGroups(__arg0)!= 0)? true: false);
			return rc;
		}
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public virtual Boolean IsInGroups(int[] group_list) {
			// A null or empty list gives false; the loop returns at the first group the object
			// belongs to.
			if (group_list != null)
				foreach (int group_index in group_list)
					if (IsInGroup(group_index))
						return true;
			return false;
		}
		/// <summary>
		/// AddToGroup(arg0);
		/// </summary>
		/// <param name="arg0">int</param>
		public unsafe void AddToGroup(int arg0) {
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "AddToGroup");
			m_ptr->AddToGroup(arg0);
		}
		/// <summary>
		/// RemoveFromGroup(arg0);
		/// </summary>
		/// <param name="arg0">int</param>
		public unsafe void RemoveFromGroup(int arg0) {
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "RemoveFromGroup");
			m_ptr->RemoveFromGroup(arg0);
		}
		/// <summary>
		/// RemoveFromTopGroup();
		/// </summary>
		public unsafe void RemoveFromTopGroup() {
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "RemoveFromTopGroup");
			m_ptr->RemoveFromTopGroup();
		}
		/// <summary>
		/// RemoveFromAllGroups();
		/// </summary>
		public unsafe void RemoveFromAllGroups() {
			if (m_ptr == null)
				throw new ConstException("On3dmObjectAttributes", "RemoveFromAllGroups");
			m_ptr->RemoveFromAllGroups();
		}
		//destructor
		///<summary>Explicitly calling __dtor allows immediate destruction of the object,
		///thus reducing unmanaged memory usage and GC cycles.
		///</summary>
		public void __dtor() {
			// Dispose also suppresses finalization, so calling it here twice has no further
			// effect.
			GC.SuppressFinalize(this); Dispose();
		}
	}
}
