/*
 * Wraps a native ON_3dmSettings record in a managed object and reads or writes its fields at fixed
 * byte offsets from two pointers. Scalar getters, Write and Dump go through m_cptr. Setters, Read,
 * Default and the public nested-object getters need m_ptr, so an instance built with only m_cptr
 * acts as a read-only view and those members throw ConstException. Nested settings, colors, line
 * styles and arrays come back as new wrappers over interior addresses of the same record. Each one
 * holds an owner reference to this object and does not own the memory. Dispose frees the native
 * record only when this wrapper owns it, then clears both pointers.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using MIROZO.OpenNURBS;
namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Represents a 3dm RhinoSetting object in the 3dm file's Setting table.
	/// </summary>
	public partial class On3dmSettings : BaseObject, IOn3dmSettings, IDisposable
	{
		#region members
		/// <summary>
		/// Writable pointer, null for a read-only view. Every accessor that could modify the record
		/// checks it first and throws ConstException when it is null.
		/// </summary>
		internal unsafe ON_3dmSettings* m_ptr;
		/// <summary>
		/// Pointer used for const access. Both constructors that take a native pointer set it, so
		/// it is non-null whenever m_ptr is, until Dispose clears it.
		/// </summary>
		internal unsafe ON_3dmSettings* m_cptr;
		/// <summary>
		/// True only when this wrapper allocated the record or was given it with handleDelete set.
		/// Dispose checks it before deleting.
		/// </summary>
		private protected bool m_bDoDelete;
		#endregion

		#region constructors
		/// <summary>
		/// Leaves both pointers null and m_bDoDelete at its default false, so a subclass must set
		/// the pointers before any accessor is used.
		/// </summary>
		private protected unsafe On3dmSettings(ref SubClasser s) {
			SetPointers(null, null);
		}
		/// <summary>
		/// Builds a read-only view: ptr goes only to m_cptr and m_ptr stays null, so setters throw
		/// and Dispose never deletes. The owner reference ties this view to the object that holds
		/// the native memory.
		/// </summary>
		internal unsafe On3dmSettings(ON_3dmSettings* ptr, BaseObject owner) {
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// Builds a full view with both pointers set to ptr. handleDelete decides whether Dispose
		/// later deletes the record.
		/// </summary>
		internal unsafe On3dmSettings(ON_3dmSettings* ptr, [MarshalAsAttribute(UnmanagedType.U1)] Boolean handleDelete, BaseObject owner) {
			m_bDoDelete = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}
		/// <summary>
		/// Allocates a fresh native record and owns it through handleDelete true, with no owner
		/// reference.
		/// </summary>
		public unsafe On3dmSettings() : this(ON_3dmSettings_New(), true, null) { }
		#endregion
		#region Virtual Methods
		/// <summary>
		/// Clears ownership so Dispose leaves the native record alive. Call it when another holder
		/// takes over freeing it.
		/// </summary>
		internal virtual void ReleaseOwnership() {
			m_bDoDelete = false;
		}
		/// <summary>
		/// The parameter order is the const pointer first and the writable pointer second, the
		/// reverse of the field declarations.
		/// </summary>
		private protected unsafe void SetPointers(ON_3dmSettings* cptr, ON_3dmSettings* ptr) {
			m_cptr = cptr;
			m_ptr = ptr;
		}
		public virtual unsafe void Dispose() {
			// Deletion needs both a writable pointer and ownership, so a read-only view or a
			// borrowed record is never freed here.
			if (m_ptr != null && m_bDoDelete)
				delete(m_ptr);
			// Both pointers are nulled even when nothing was deleted, so the wrapper no longer
			// reaches the record after Dispose.
			m_ptr = null;
			m_cptr = null;
			System.GC.SuppressFinalize(this); // if users calls Dispose, finalize need not be called.
		}
		#endregion
		
		#region properties
		/// <summary>
		/// model URL used to construct this model.
		/// </summary>
		public virtual unsafe string m_model_URL { get { string getResult = new String((char*)(*(ON_wString*)m_cptr)); return getResult; } }
		/// <summary>
		/// The interface form reads through m_cptr with the two-argument constructor, so it returns
		/// a read-only wrapper and still works when m_ptr is null.
		/// </summary>
		unsafe IOn3dmUnitsAndTolerances IOn3dmSettings.m_UnitsAndTolerances { get { On3dmUnitsAndTolerances rc = new On3dmUnitsAndTolerances((ON_3dmUnitsAndTolerances*)((Byte*)m_cptr + 8), this); return rc; } }
		/// <summary>
		/// document length unit info, absolute tolerance, angle tolerance, etc.
		/// </summary>
		public unsafe On3dmUnitsAndTolerances m_UnitsAndTolerances { 
			get { 
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "get_m_UnitsAndTolerances");
				// The public form needs m_ptr because it returns a writable wrapper at offset 8.
				// Passing false keeps that wrapper from deleting memory that lives inside this
				// record.
				On3dmUnitsAndTolerances rc = new On3dmUnitsAndTolerances((ON_3dmUnitsAndTolerances *)((Byte*)m_ptr + 8), false, this); return rc; 
			} 
			set {
				// Passes the embedded field's address and value.m_ptr to set. A read-only view
				// throws before any write is attempted.
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_UnitsAndTolerances");
				set((ON_3dmUnitsAndTolerances*)((Byte*)m_ptr + 8), value.m_ptr);
			} 
		}
		/// <summary>
		/// Render and analysis mesh settings sit at offsets 64 and 168, so each mesh parameter
		/// block spans 104 bytes in this layout, and the annotation settings start right after at
		/// 272.
		/// </summary>
		unsafe IOnMeshParameters IOn3dmSettings.m_RenderMeshSettings { get { OnMeshParameters rc = new OnMeshParameters((ON_MeshParameters*)((Byte*)m_cptr + 64), this); return rc; } }
		/// <summary>
		/// Values used when rendering objects.
		/// </summary>
		public unsafe OnMeshParameters m_RenderMeshSettings { 
			get { 
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "get_m_RenderMeshSettings");
				OnMeshParameters rc = new OnMeshParameters((ON_MeshParameters *)((Byte*)m_ptr + 64), false, this); return rc; 
			} 
			set {
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_RenderMeshSettings");
				set((ON_MeshParameters*)((Byte*)m_ptr + 64), value.m_ptr);
			} 
		}
		/// <summary>
		/// Same pattern as the render mesh settings, but at offset 168, which is a separate block
		/// of the same type.
		/// </summary>
		unsafe IOnMeshParameters IOn3dmSettings.m_AnalysisMeshSettings { get { OnMeshParameters rc = new OnMeshParameters((ON_MeshParameters*)((Byte*)m_cptr + 168), this); return rc; } }
		/// <summary>
		/// Values used when calculating mass properties and performing analysis.
		/// </summary>
		public unsafe OnMeshParameters m_AnalysisMeshSettings { 
			get { 
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "get_m_AnalysisMeshSettings");
				OnMeshParameters rc = new OnMeshParameters((ON_MeshParameters *)((Byte*)m_ptr + 168), false, this); return rc; 
			} 
			set {
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_AnalysisMeshSettings");
				set((ON_MeshParameters*)((Byte*)m_ptr + 168), value.m_ptr);
			} 
		}
		unsafe IOn3dmAnnotationSettings IOn3dmSettings.m_AnnotationSettings { get { On3dmAnnotationSettings rc = new On3dmAnnotationSettings((ON_3dmAnnotationSettings*)((Byte*)m_cptr + 272), this); return rc; } }
		/// <summary>
		/// Values used with annotation objects.
		/// </summary>
		public unsafe On3dmAnnotationSettings m_AnnotationSettings { 
			get { 
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "get_m_AnnotationSettings");
				// Offset 272 is where the annotation block begins. Changing it without matching
				// the native layout would misread every field after it.
				On3dmAnnotationSettings rc = new On3dmAnnotationSettings((ON_3dmAnnotationSettings *)((Byte*)m_ptr + 272), false, this); return rc; 
			} 
			set {
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_AnnotationSettings");
				set((ON_3dmAnnotationSettings*)((Byte*)m_ptr + 272), value.m_ptr);
			} 
		}
		/// <summary>
		/// array of saved named construction planes
		/// </summary>
		public unsafe ArrayOn3dmConstructionPlane m_named_cplanes {
			get {
				ArrayOn3dmConstructionPlane rc = null;
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "get_m_named_cplanes");
				// The array wrapper is built non-owning, and this object is then set as its owner
				// reference by a separate call instead of through the constructor.
				rc = new ArrayOn3dmConstructionPlane(((ON_Array_3dmConstructionPlane*)((Byte*)m_ptr + 360)), false);
				rc.SetOwnerReference(this);
				return rc;
			}
			set {
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_named_cplanes");
				set(((ON_3dmConstructionPlaneArray*)((Byte*)m_ptr + 360)), value.m_ptr);
			}
		}
		/// <summary>
		/// array of saved named views
		/// </summary>
		public unsafe ArrayOn3dmView m_named_views {
			get {
				ArrayOn3dmView rc = null;
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "get_m_named_views");
				// Named views at offset 376 and current views at 392 are separate arrays 16 bytes
				// apart. They share a wrapper type but not their data.
				rc = new ArrayOn3dmView(((ON_Array_3dmView*)((Byte*)m_ptr + 376)), false);
				rc.SetOwnerReference(this);
				return rc;
			}
			set {
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_named_views");
				set(((ON_3dmViewArray*)((Byte*)m_ptr + 376)), value.m_ptr);
			}
		}
		/// <summary>
		/// array of current "standard" views
		/// </summary>
		public unsafe ArrayOn3dmView m_views {
			get {
				ArrayOn3dmView rc = null;
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "get_m_views");
				// Returns a fresh non-owning wrapper on each call, so two reads give two wrapper
				// objects over the same native array.
				rc = new ArrayOn3dmView(((ON_Array_3dmView*)((Byte*)m_ptr + 392)), false);
				rc.SetOwnerReference(this);
				return rc;
			}
			set {
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_views");
				set(((ON_3dmViewArray*)((Byte*)m_ptr + 392)), value.m_ptr);
			}
		}
		/// <summary>
		/// if &lt;0, current layer is not set
		/// if &gt;=0, current layer index
		/// </summary>
		public virtual unsafe int m_current_layer_index { get { int get_rc = (*(int*)((Byte*)m_cptr + 408)); return get_rc; } set { if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_current_layer_index");
				(*(int*)((Byte*)m_ptr + 408)) = value; } 
		}
		/// <summary>
		/// if &lt;0, current material is not set
		/// if &gt;=0, current material index
		/// </summary>
		public virtual unsafe int m_current_material_index { get { int get_rc = (*(int*)((Byte*)m_cptr + 412)); return get_rc; } set { if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_current_material_index");
				(*(int*)((Byte*)m_ptr + 412)) = value; } 
		}
		/// <summary>
		/// current material source
		/// </summary>
		public virtual unsafe IOn.object_material_source m_current_material_source { get { IOn.object_material_source get_rc = (IOn.object_material_source)(*(int*)((Byte*)m_cptr + 416)); return get_rc; } set { if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_current_material_source");
				(*(int *)((Byte*)m_ptr + 416)) = (int)value; } 
		}
		/// <summary>
		/// Neither form of the current color has a setter. The public getter still requires m_ptr
		/// and returns a writable wrapper over offset 420.
		/// </summary>
		unsafe IOnColor IOn3dmSettings.m_current_color { get { OnColor rc = new OnColor((ON_Color*)((Byte*)m_cptr + 420), this); return rc; } }
		/// <summary>
		/// current  color
		/// </summary>
		public unsafe OnColor m_current_color { 
			get { 
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "get_m_current_color");
				OnColor rc = new OnColor((ON_Color *)((Byte*)m_ptr + 420), false, this); return rc; 
			} 
		}
		/// <summary>
		/// current color source
		/// </summary>
		public virtual unsafe IOn.object_color_source m_current_color_source { get { IOn.object_color_source get_rc = (IOn.object_color_source)(*(int*)((Byte*)m_cptr + 424)); return get_rc; } set { if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_current_color_source");
				(*(int *)((Byte*)m_ptr + 424)) = (int)value; } 
		}
		unsafe IOnLineStyle IOn3dmSettings.m_current_line_style { get { OnLineStyle rc = new OnLineStyle((ON_LineStyle*)((Byte*)m_cptr + 428), this); return rc; } }
		/// <summary>
		/// current line definition 
		/// </summary>
		public unsafe OnLineStyle m_current_line_style { 
			get { 
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "get_m_current_line_style");
				// Offset 428 follows the color source int at 424. Scalar fields from 408 to 444
				// are packed four bytes apart.
				OnLineStyle rc = new OnLineStyle((ON_LineStyle *)((Byte*)m_ptr + 428), false, this); return rc; 
			} 
			set {
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_current_line_style");
				set((ON_LineStyle*)((Byte*)m_ptr + 428), value.m_ptr);
			} 
		}
		/// <summary>
		/// current line definition source
		/// </summary>
		public virtual unsafe IOn.object_line_style_source m_current_line_style_source { get { IOn.object_line_style_source get_rc = (IOn.object_line_style_source)(*(int*)((Byte*)m_cptr + 432)); return get_rc; } set { if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_current_line_style_source");
				(*(int *)((Byte*)m_ptr + 432)) = (int)value; } 
		}
		/// <summary>
		/// if &lt;0, current font is not set
		/// if &gt;=0, current font index
		/// </summary>
		public virtual unsafe int m_current_font_index { get { int get_rc = (*(int*)((Byte*)m_cptr + 436)); return get_rc; } set { if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_current_font_index");
				(*(int*)((Byte*)m_ptr + 436)) = value; } 
		}
		/// <summary>
		/// if &lt;0, current dimstyle is not set
		/// if &gt;=0, current dimstyle index
		/// </summary>
		public virtual unsafe int m_current_dimstyle_index { get { int get_rc = (*(int*)((Byte*)m_cptr + 440)); return get_rc; } set { if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_current_dimstyle_index");
				(*(int*)((Byte*)m_ptr + 440)) = value; } 
		}
		/// <summary>
		/// -1 = hide, 0 = no isocurves, n = draw n (up to 32) crv with p and n evenly spaced 
		/// </summary>
		public virtual unsafe int m_current_wire_density { get { int get_rc = (*(int*)((Byte*)m_cptr + 444)); return get_rc; } set { if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_current_wire_density");
				(*(int*)((Byte*)m_ptr + 444)) = value; } 
		}
		unsafe IOn3dmRenderSettings IOn3dmSettings.m_RenderSettings { get { On3dmRenderSettings rc = new On3dmRenderSettings((ON_3dmRenderSettings*)((Byte*)m_cptr + 448), this); return rc; } }
		/// <summary>
		/// Options for rendering (display) shaded and rendered objects.
		/// </summary>
		public unsafe On3dmRenderSettings m_RenderSettings { 
			get { 
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "get_m_RenderSettings");
				// Render settings start at 448, just after the wire density int at 444, and grid
				// defaults follow at 552.
				On3dmRenderSettings rc = new On3dmRenderSettings((ON_3dmRenderSettings *)((Byte*)m_ptr + 448), false, this); return rc; 
			} 
			set {
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_RenderSettings");
				set((ON_3dmRenderSettings*)((Byte*)m_ptr + 448), value.m_ptr);
			} 
		}
		unsafe IOn3dmConstructionPlaneGridDefaults IOn3dmSettings.m_GridDefaults { get { On3dmConstructionPlaneGridDefaults rc = new On3dmConstructionPlaneGridDefaults((ON_3dmConstructionPlaneGridDefaults*)((Byte*)m_cptr + 552), this); return rc; } }
		/// <summary>
		/// grid plane defaults
		/// </summary>
		public unsafe On3dmConstructionPlaneGridDefaults m_GridDefaults { 
			get { 
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "get_m_GridDefaults");
				// Like the other public nested getters, this one refuses read-only views, even
				// though it only returns a wrapper.
				On3dmConstructionPlaneGridDefaults rc = new On3dmConstructionPlaneGridDefaults((ON_3dmConstructionPlaneGridDefaults *)((Byte*)m_ptr + 552), false, this); return rc; 
			} 
			set {
				if (m_ptr == null)
					throw new ConstException("On3dmSettings", "set_m_GridDefaults");
				set((ON_3dmConstructionPlaneGridDefaults*)((Byte*)m_ptr + 552), value.m_ptr);
			} 
		}
		#endregion

		// Methods
		/// <summary>
		/// Default();
		/// </summary>
		public unsafe void Default() {
			// Resetting to defaults mutates the record, so a read-only view throws.
			if (m_ptr == null)
				throw new ConstException("On3dmSettings", "Default");
			m_ptr->Default();
		}
		/// <summary>
		/// Read(arg0);
		/// </summary>
		/// <param name="arg0">OnBinaryArchive</param>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public unsafe Boolean Read(OnBinaryArchive arg0) {
			bool rc;
			// The archive pointer is fetched before the const check, so a null archive argument
			// fails with a null reference instead of ConstException.
			ON_BinaryArchive* _arg0 = arg0.m_ptr;
			if (m_ptr == null)
				throw new ConstException("On3dmSettings", "Read");
			// Reading fills this record, so it needs m_ptr. The native boolean result is returned
			// unchanged.
			rc = m_ptr->Read(_arg0);
			return rc;
		}
		/// <summary>
		/// bool Write(arg0);
		/// </summary>
		/// <param name="arg0">OnBinaryArchive</param>
		[return: MarshalAsAttribute(UnmanagedType.U1)]
		public virtual unsafe Boolean Write(OnBinaryArchive arg0) {
			bool rc;
			ON_BinaryArchive * _arg0 = arg0.m_ptr;
			// Writing only reads the record, so it goes through m_cptr and works on read-only
			// views too.
			rc = m_cptr->Write(_arg0);
			return rc;
		}
		/// <summary>
		/// Dump(arg0);
		/// </summary>
		/// <param name="arg0">OnTextLog</param>
		public virtual unsafe void Dump(OnTextLog arg0) {
			ON_TextLog * _arg0 = arg0.m_ptr;
			// Like Write, dumping uses m_cptr and needs no writable pointer.
			m_cptr->Dump(_arg0);
		}
		//destructor
		///<summary>Explicitly calling __dtor allows immediate destruction of the object,
		///thus reducing unmanaged memory usage and GC cycles.
		///</summary>
		public void __dtor() {
			// Dispose calls SuppressFinalize again. The second call has no further effect.
			GC.SuppressFinalize(this); Dispose();
		}
	}
}
