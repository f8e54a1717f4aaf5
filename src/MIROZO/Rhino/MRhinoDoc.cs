/*
 * Exposes a native model document to managed code by holding two raw pointers to the same native
 * object and forwarding each call to static entry points on Module. The m_cptr pointer serves
 * read-only queries, while most calls that change the document test m_ptr first and throw
 * ConstException, naming the member, when it is null. Interface parameters are unwrapped by
 * casting them to their concrete wrapper classes and reading their native pointers. Native results
 * are wrapped again with this document as owner. On success, objects handed to AddObject or
 * ReplaceObject have their wrapper's delete flag cleared through ReleaseOwnership.
 */
using System;
using System.Windows.Forms;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

namespace MIROZO.Rhino
{
	/// <summary>
	/// Sealed wrapper implementing IRhinoDoc. The m_bDoDelete flag records whether this wrapper
	/// claims the native document. Each constructor except the SubClasser one passes its owner to
	/// SetOwnerReference.
	/// </summary>
	public sealed class MRhinoDoc : BaseObject, IRhinoDoc
	{
		/// <summary>
		/// Builds a read-only view. Only m_cptr is set and m_ptr stays null, so every member
		/// guarded by the m_ptr test throws ConstException. Queries that read m_cptr directly still
		/// reach native code. m_bDoDelete is false, so this wrapper never claims the native
		/// document.
		/// </summary>
		unsafe internal MRhinoDoc(CRhinoDoc* ptr, BaseObject owner) { m_cptr = ptr; m_ptr = null; m_bDoDelete = false; SetOwnerReference(owner); }
		/// <summary>
		/// Builds a writable view in which both pointers refer to the same native document.
		/// handleDelete is stored as the delete flag unchanged. The guarded members will call
		/// native code, because m_ptr is non-null whenever ptr is.
		/// </summary>
		unsafe internal MRhinoDoc(CRhinoDoc* ptr, bool handleDelete, BaseObject owner) { m_bDoDelete = handleDelete; m_ptr = ptr; m_cptr = ptr; SetOwnerReference(owner); }

		/// <summary>this function is need to release ownership of m_ptr object. this is to prevent double deletion.
		/// </summary>
		internal void ReleaseOwnership() { m_bDoDelete = false; }
		/// <summary> internal only, </summary>
		unsafe private protected void SetPointers(CRhinoDoc* cptr, CRhinoDoc* ptr) { m_cptr = cptr; m_ptr = ptr; }
        /// <summary>
        /// Taken from handleDelete in the two-flag constructor and set false in the read-only one.
        /// ReleaseOwnership is the only shown member that changes it afterwards, and it can only
        /// clear it.
        /// </summary>
        private protected bool m_bDoDelete;
        /// <summary>
        /// Writable pointer. Null marks a read-only wrapper, and each guarded member tests it
        /// before touching native code.
        /// </summary>
        unsafe internal CRhinoDoc* m_ptr;
        /// <summary>
        /// Read pointer, set by both constructors and by SetPointers. Queries such as
        /// AbsoluteTolerance, UndoRecordCount and the InGet family pass it to native code without
        /// any null test, so it must be valid before they are called.
        /// </summary>
        unsafe internal CRhinoDoc* m_cptr;
        /// <summary>
        /// Leaves both pointers null and sets no owner reference. SetPointers must run before
        /// members are used. Until then guarded calls throw ConstException, and unguarded queries
        /// would hand a null pointer to native code.
        /// </summary>
        unsafe private protected MRhinoDoc(ref SubClasser s) { m_ptr = null; m_cptr = null; }
        // class functions
        public MRhinoMaterialTable m_material_table { get{ unsafe { if(m_ptr == null) throw new ConstException("MRhinoDoc","get_m_material_table"); MRhinoMaterialTable a1 = new MRhinoMaterialTable(&m_ptr->m_material_table, false, this); return a1; } } }
        /// <summary>
        /// Each table getter requires m_ptr. It builds a new non-owning wrapper around the address
        /// of the matching table field inside the native document, with this document as owner. Two
        /// reads of the same property return two distinct wrapper objects over one native table, so
        /// reference equality between them is false.
        /// </summary>
        public MRhinoLayerTable m_layer_table { get{ unsafe { if(m_ptr == null) throw new ConstException("MRhinoDoc","get_m_layer_table"); MRhinoLayerTable a1 = new MRhinoLayerTable(&m_ptr->m_layer_table, false, this); return a1; } } }
        public MRhinoLightTable m_light_table { get{ unsafe { if(m_ptr == null) throw new ConstException("MRhinoDoc","get_m_light_table"); MRhinoLightTable a1 = new MRhinoLightTable(&m_ptr->m_light_table, false, this); return a1; } } }
        public MRhinoGroupTable m_group_table { get{ unsafe { if(m_ptr == null) throw new ConstException("MRhinoDoc","get_m_group_table"); MRhinoGroupTable a1 = new MRhinoGroupTable(&m_ptr->m_group_table, false, this); return a1; } } }
        public MRhinoFontTable m_font_table { get{ unsafe { if(m_ptr == null) throw new ConstException("MRhinoDoc","get_m_font_table"); MRhinoFontTable a1 = new MRhinoFontTable(&m_ptr->m_font_table, false, this); return a1; } } }
        public MRhinoDimStyleTable m_dimstyle_table { get{ unsafe { if(m_ptr == null) throw new ConstException("MRhinoDoc","get_m_dimstyle_table"); MRhinoDimStyleTable a1 = new MRhinoDimStyleTable(&m_ptr->m_dimstyle_table, false, this); return a1; } } }

        /// <summary>
        /// Both Redraw overloads require a writable wrapper. The parameterless one calls the
        /// single-argument native entry rather than supplying a hint value itself.
        /// </summary>
        unsafe public void Redraw(uint display_hint) { if(m_ptr == null) throw new ConstException("MRhinoDoc","Redraw"); Module.fpl((m_ptr),display_hint); }
        unsafe public void Redraw() { if(m_ptr == null) throw new ConstException("MRhinoDoc","Redraw"); Module.fpl((m_ptr)); }
        unsafe public void Regen() { if(m_ptr == null) throw new ConstException("MRhinoDoc","Regen"); Module.fpm((m_ptr)); }
        /// <summary>
        /// A null view is allowed and passes a null native view pointer. The view is unwrapped
        /// before the writable test, but nothing is called until after it.
        /// </summary>
        unsafe public void RedrawViewHelper(MRhinoView view, int view_redraw_display_hint){ CRhinoView* b1 = null; if(view != null) b1 = view.m_ptr; if(m_ptr == null) throw new ConstException("MRhinoDoc","RedrawViewHelper");      Module.fpn((m_ptr),b1,view_redraw_display_hint); }
        /// <summary>
        /// Defaults bCullInvisible to 1.
        /// </summary>
        public void FlashObjectList(IRhinoObject[] obj_list){ FlashObjectList((obj_list), 1); }
        /// <summary>
        /// A null list gives a zero-length native array and count 0 instead of an exception. Each
        /// element must be an MRhinoObject, because the cast used to read its m_cptr throws
        /// InvalidCastException for any other IRhinoObject implementation. The fixed block pins the
        /// pointer array only for the duration of the native call. Example: three objects produce a
        /// three-entry pointer array and count 3.
        /// </summary>
        unsafe public void FlashObjectList(IRhinoObject[] obj_list, int bCullInvisible) { if(m_ptr == null) throw new ConstException("MRhinoDoc","FlashObjectList"); int a1 = (obj_list == null ? 0 : obj_list.Length); CRhinoObject*[] b1 = new CRhinoObject*[a1]; for(int i = 0; i < a1; i++) b1[i] = ((MRhinoObject)obj_list[i]).m_cptr; fixed(CRhinoObject** a2 = b1) Module.CRhinoDoc_FlashObjectList((m_ptr),a2,a1,bCullInvisible); }
        unsafe public void DefaultViewLayout() { if(m_ptr == null) throw new ConstException("MRhinoDoc","DefaultViewLayout"); Module.fpq((m_ptr)); }
        /// <summary>
        /// Layout overloads without an argument pass false for bUseMatchingViews, which reaches
        /// native code as 0.
        /// </summary>
        public void FourViewLayout() { FourViewLayout(false); }
        unsafe public void FourViewLayout(bool bUseMatchingViews) {if(m_ptr == null) throw new ConstException("MRhinoDoc","FourViewLayout"); Module.fpr((m_ptr),(bUseMatchingViews?1:0)); }
        public void ThreeViewLayout() { ThreeViewLayout(false); }
        unsafe public void ThreeViewLayout(bool bUseMatchingViews) { if(m_ptr == null) throw new ConstException("MRhinoDoc","ThreeViewLayout"); Module.fps((m_ptr),(bUseMatchingViews?1:0)); }
		/// <summary>
		/// new_view must be an On3dmView, since its m_cptr is read after the cast. The writable
		/// test comes after that read, so a null argument fails before any ConstException could be
		/// thrown.
		/// </summary>
		unsafe public void NewView(IOn3dmView new_view) { On3dmView b1 = null; b1 = (On3dmView)new_view; ON_3dmView* a1 = b1.m_cptr; if(m_ptr == null) throw new ConstException("MRhinoDoc","NewView"); Module.fpv((m_ptr),a1); }
		/// <summary>
		/// Passes attrib's m_ptr to native code, so any result arrives in that object rather than
		/// as a return value. attrib must therefore be non-null.
		/// </summary>
		unsafe public void GetDefaultObjectAttributes(On3dmObjectAttributes attrib) { if(m_ptr == null) throw new ConstException("MRhinoDoc","GetDefaultObjectAttributes"); ON_3dmObjectAttributes* a1 = attrib.m_ptr; Module.fpx((m_ptr),a1); }
        /// <summary>
        /// Static, so it needs no document pointer and works without any MRhinoDoc instance.
        /// </summary>
        static public uint NewModelIndex() { uint a0 = Module.fpz(); uint r = a0; return r; }
        /// <summary>
        /// Reads through m_cptr, so it also works on read-only wrappers.
        /// </summary>
        unsafe public uint ModelIndex() { uint a0 = Module.fqa((m_cptr)); uint r = a0; return r; }
        /// <summary>
        /// Write3DM overloads chain downward. xform defaults to null and the final flag to false.
        /// The full overload turns a null xform into a null native transform pointer.
        /// </summary>
        public bool Write3DM(OnBinaryArchive archive, string sFilename, int file_version, bool bSaveUserData, bool bExportSelected, bool bSaveMeshes, bool bPreviewImage, bool bSaveBitmaps){	bool a0 = Write3DM(archive, sFilename, file_version, bSaveUserData, bExportSelected, bSaveMeshes, bPreviewImage, bSaveBitmaps, null); return a0; }
        public bool Write3DM(OnBinaryArchive archive, string sFilename, int file_version, bool bSaveUserData, bool bExportSelected, bool bSaveMeshes, bool bPreviewImage, bool bSaveBitmaps, IOnXform xform){	bool a0 = Write3DM(archive, sFilename, file_version, bSaveUserData, bExportSelected, bSaveMeshes, bPreviewImage, bSaveBitmaps, xform, false); return a0; }
        /// <summary>
        /// Read3DM overloads chain downward. scale_question defaults to 1 and the last integer to
        /// 0.
        /// </summary>
        public bool Read3DM(OnBinaryArchive archive, string sFilename, bool bMerge, bool bReference, int mark_value){	bool a0 = Read3DM(archive, sFilename, bMerge, bReference, mark_value, 1); return a0; }
        unsafe public bool Read3DM(OnBinaryArchive archive, string sFilename, bool bMerge, bool bReference, int mark_value, int scale_question){	bool a0 = Read3DM(archive, sFilename, bMerge, bReference, mark_value, scale_question, 0); return a0; }
        /// <summary>
        /// Each bool becomes 1 or 0 for native code, and any nonzero native result becomes true.
        /// sFilename is pinned with fixed, and a null string yields a null char pointer. A supplied
        /// xform must be an OnXform. archive is dereferenced for its m_ptr, so it must not be null.
        /// </summary>
        unsafe public bool Write3DM(OnBinaryArchive archive, string sFilename, int file_version, bool bSaveUserData, bool bExportSelected, bool bSaveMeshes, bool bPreviewImage, bool bSaveBitmaps, IOnXform xform, bool arg9) { ON_Xform* a9 = null; if(xform != null) a9 = ((OnXform)xform).m_cptr; if(m_ptr == null) throw new ConstException("MRhinoDoc","Write3DM"); bool a0; fixed(char* a2 = sFilename) a0 = Module.CRhinoDoc_Write3DM((m_ptr),archive.m_ptr,a2,file_version,(bSaveUserData?1:0),(bExportSelected?1:0),(bSaveMeshes?1:0),(bPreviewImage?1:0),(bSaveBitmaps?1:0),a9,(arg9?1:0)) != 0; bool r = a0; return r; }
        /// <summary>
        /// Uses the same conversions as Write3DM. bMerge and bReference go as 1 or 0, while
        /// mark_value, scale_question and arg6 pass through unchanged.
        /// </summary>
        unsafe public bool Read3DM(OnBinaryArchive archive, string sFilename, bool bMerge, bool bReference, int mark_value, int scale_question, int arg6) { if(m_ptr == null) throw new ConstException("MRhinoDoc","Read3DM"); bool a0; fixed(char* a2 = sFilename) a0 = Module.CRhinoDoc_Read3DM((m_ptr),archive.m_ptr,a2,(bMerge?1:0),(bReference?1:0),mark_value,scale_question,arg6) != 0; bool r = a0; return r; }
        /// <summary>
        /// Reads through m_cptr. A null native result maps to null. Otherwise the OnBoundingBox is
        /// created with true as its second argument, unlike the false passed for the other
        /// three-argument wrappers built in this class.
        /// </summary>
        unsafe public OnBoundingBox BoundingBox() { ON_BoundingBox* a0 = Module.CRhinoDoc_BoundingBox((m_cptr)); OnBoundingBox r = (a0 == null ? null : new OnBoundingBox(a0,true,null)); return r; }
        /// <summary>
        /// The native call writes the address of a pointer array into a2 and returns its length.
        /// Each entry gets a new non-owning MRhinoObject owned by this document wrapper.
        /// object_list is always replaced, so a count of 0 gives an empty array rather than null.
        /// material must be an MRhinoMaterial. The group and layer overloads below differ only in
        /// the cast of the key.
        /// </summary>
        unsafe public int LookupObject(IRhinoMaterial material, ref MRhinoObject[] object_list) { MRhinoMaterial b1 = (MRhinoMaterial)material; CRhinoObject** a2 = null; int a0 = Module.CRhinoDoc_LookupObject((m_cptr),(CRhinoMaterial*)b1.m_cptr,&a2); object_list = new MRhinoObject[a0]; for(int i = 0; i < a0; i++) object_list[i] = new MRhinoObject(a2[i],false,this); return a0; }
        unsafe public int LookupObject(IRhinoGroup group, ref MRhinoObject[] object_list) { MRhinoGroup b1 = (MRhinoGroup)group; CRhinoObject** a2 = null; int a0 = Module.CRhinoDoc_LookupObject((m_cptr),(CRhinoGroup*)b1.m_cptr,&a2); object_list = new MRhinoObject[a0]; for(int i = 0; i < a0; i++) object_list[i] = new MRhinoObject(a2[i],false,this); return a0; }
        unsafe public int LookupObject(IRhinoLayer layer, ref MRhinoObject[] object_list) { MRhinoLayer b1 = (MRhinoLayer)layer; CRhinoObject** a2 = null; int a0 = Module.CRhinoDoc_LookupObject((m_cptr),(CRhinoLayer*)b1.m_cptr,&a2); object_list = new MRhinoObject[a0]; for(int i = 0; i < a0; i++) object_list[i] = new MRhinoObject(a2[i],false,this); return a0; }
        /// <summary>
        /// Pinning the ref Guid with fixed lets its address be reinterpreted as a native _GUID
        /// pointer without copying it. A null native result returns null rather than a wrapper.
        /// </summary>
        unsafe public MRhinoObject LookupObject(ref System.Guid id) { CRhinoObject* a0; fixed(System.Guid* a1 = &id) a0 = Module.CRhinoDoc_LookupObject((m_cptr),(_GUID*)a1); MRhinoObject r = (a0 == null ? null : new MRhinoObject(a0,false,this)); return r; }

        /// <summary>
        /// Requires a writable wrapper. Neither pointer nor the delete flag is changed afterwards.
        /// </summary>
        unsafe public void Destroy() { if(m_ptr == null) throw new ConstException("MRhinoDoc","Destroy"); Module.fqd((m_ptr)); }
        /// <summary>
        /// Tolerance, angle, unit, name, version and model-index queries all read through m_cptr
        /// and need no writable wrapper.
        /// </summary>
        unsafe public double AbsoluteTolerance() { double a0 = Module.fqe((m_cptr)); double r = a0; return r; }
        unsafe public double AngleToleranceRadians() { double a0 = Module.fqf((m_cptr)); double r = a0; return r; }
        unsafe public double AngleToleranceDegrees() { double a0 = Module.fqg((m_cptr)); double r = a0; return r; }
        /// <summary>
        /// The native int is cast straight to IOn.unit_system with no range test, so a value with
        /// no named member passes through as an unnamed enum value.
        /// </summary>
        unsafe public IOn.unit_system UnitSystem() { int a0 = Module.fqh((m_cptr)); int r = a0; return (IOn.unit_system)r; }
		/// <summary>
		/// The log is optional and passes a null pointer when absent. bAttemptRepair is passed as
		/// bool, unlike most flags in this class, which become 1 or 0.
		/// </summary>
		unsafe public bool Audit(MIROZO.OpenNURBS.OnTextLog pTestLog, bool bAttemptRepair) { ON_TextLog* a1 = null; if(pTestLog != null) a1 = pTestLog.m_ptr; if(m_ptr == null) throw new ConstException("MRhinoDoc","Audit");      bool a0 = Module.fqi((m_ptr),a1,bAttemptRepair); bool r = a0; return r; }
        /// <summary>
        /// Copies the native null-terminated 16-bit text into a new managed string. Later native
        /// changes therefore do not alter the returned value.
        /// </summary>
        unsafe public string ModelName() { ushort* a0 = Module.fqk((m_cptr)); string r = new string((char*)a0); return r; }
        /// <summary>
        /// Defaults the flag to true.
        /// </summary>
        public void SetViewModifiedFlag(){ SetViewModifiedFlag(true); }
        unsafe public void SetViewModifiedFlag(bool arg0) { if(m_ptr == null) throw new ConstException("MRhinoDoc","SetViewModifiedFlag"); Module.fql((m_ptr),(arg0?1:0)); }
        /// <summary>
        /// A null view passes a null native view pointer.
        /// </summary>
        unsafe public void ViewModified(MRhinoView arg0) { if(m_ptr == null) throw new ConstException("MRhinoDoc","ViewModified"); CRhinoView* a1 = null; if(arg0 != null) a1 = arg0.m_ptr; Module.fqm((m_ptr),a1); }
        unsafe public int ReadFileVersion() { int a0 = Module.fqn((m_cptr)); int r = a0; return r; }
        /// <summary>
        /// Unlike the m_font_table property, which wraps a field address, this asks native code for
        /// the table pointer. Both require m_ptr and return non-owning wrappers.
        /// </summary>
        unsafe public MRhinoFontTable FontTable() { if(m_ptr == null) throw new ConstException("MRhinoDoc","FontTable");      CRhinoFontTable* a0 = Module.fqo((m_ptr)); MRhinoFontTable r = new MRhinoFontTable(a0,false,this); return r; }
        unsafe public MRhinoDimStyleTable DimStyleTable() { if(m_ptr == null) throw new ConstException("MRhinoDoc","DimStyleTable");      CRhinoDimStyleTable* a0 = Module.fqp((m_ptr)); MRhinoDimStyleTable r = new MRhinoDimStyleTable(a0,false,this); return r; }
        /// <summary>
        /// The AddPointObject chain defaults attributes and history to null and bReference to
        /// false. The other Add*Object chains below follow the same pattern.
        /// </summary>
        public MRhinoPointObject AddPointObject(IOn3dPoint point){ MRhinoPointObject a0 = AddPointObject(point, null); return a0; }
        public MRhinoPointObject AddPointObject(IOn3dPoint point, IOn3dmObjectAttributes pAttributes){ MRhinoPointObject a0 = AddPointObject(point, pAttributes, null); return a0; }
        public MRhinoPointObject AddPointObject(IOn3dPoint point, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory){ MRhinoPointObject a0 = AddPointObject(point, pAttributes, pHistory, false); return a0; }
		/// <summary>
		/// The writable test runs first, then point must be an On3dPoint. Attributes must be an
		/// On3dmObjectAttributes when given, and history is read from pHistory.m_ptr. Absent ones
		/// pass null pointers. bReference goes as 1 or 0. A null native result returns null;
		/// otherwise a non-owning MRhinoPointObject owned by this document wrapper is returned.
		/// </summary>
		unsafe public MRhinoPointObject AddPointObject(IOn3dPoint point, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory, bool bReference) { CRhinoPointObject* a0; CRhinoHistory* a2; ON_3dmObjectAttributes* a3; On3dmObjectAttributes b3 = null; On3dPoint b1 = null; b3 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","AddPointObject");    b1 = (On3dPoint)point; ON_3dPoint* amp1 = b1.m_cptr; a3 = null; if(pAttributes != null) { b3 = (On3dmObjectAttributes)pAttributes; a3 = b3.m_cptr; } a2 = null; if(pHistory != null) a2 = pHistory.m_ptr; a0 = Module.fqr((m_ptr),amp1,a3,a2,(bReference?1:0)); MRhinoPointObject r = (a0 == null ? null : new MRhinoPointObject(a0,false,this)); return r; }
		public MRhinoPointCloudObject AddPointCloudObject(IArrayOn3dPoint point_list){ MRhinoPointCloudObject a0 = AddPointCloudObject(point_list, null); return a0; }
        public MRhinoPointCloudObject AddPointCloudObject(IArrayOn3dPoint point_list, IOn3dmObjectAttributes pAttributes){ MRhinoPointCloudObject a0 = AddPointCloudObject(point_list, pAttributes, null); return a0; }
        public MRhinoPointCloudObject AddPointCloudObject(IArrayOn3dPoint point_list, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory){ MRhinoPointCloudObject a0 = AddPointCloudObject(point_list, pAttributes, pHistory, false); return a0; }
		/// <summary>
		/// The count is read through the interface and the first-point pointer through Module.fqt
		/// on the concrete ArrayOn3dPoint. Both go to native code together. For example, a list of
		/// 5 points passes count 5 alongside that pointer. point_list must not be null, since Count
		/// is called on it.
		/// </summary>
		unsafe public MRhinoPointCloudObject AddPointCloudObject(IArrayOn3dPoint point_list, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory, bool bReference) { CRhinoPointCloudObject* a0; CRhinoHistory* a2; ON_3dmObjectAttributes* a3; On3dmObjectAttributes b3 = null; ArrayOn3dPoint b1 = null; b3 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","AddPointCloudObject");    int a1 = point_list.Count();b1 = (ArrayOn3dPoint)point_list; ON_3dPoint* a11 = Module.fqt((b1.m_cptr)); a3 = null; if(pAttributes != null) { b3 = (On3dmObjectAttributes)pAttributes; a3 = b3.m_cptr; } a2 = null; if(pHistory != null) a2 = pHistory.m_ptr; a0 = Module.fqs((m_ptr),a1,a11,a3,a2,(bReference?1:0)); MRhinoPointCloudObject r = (a0 == null ? null : new MRhinoPointCloudObject(a0,false,this)); return r; }
        public MRhinoCurveObject AddCurveObject(IOnCurve curve){ MRhinoCurveObject a0 = AddCurveObject(curve, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnCurve curve, IOn3dmObjectAttributes pAttributes){ MRhinoCurveObject a0 = AddCurveObject(curve, pAttributes, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnCurve curve, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory){ MRhinoCurveObject a0 = AddCurveObject(curve, pAttributes, pHistory, false); return a0; }
		/// <summary>
		/// Every full AddCurveObject overload calls Module.fqu. C# picks the Module overload from
		/// the static pointer type of amp1, so the curve, Bezier, circle, arc, polyline and line
		/// versions each bind to a different native overload under one name.
		/// </summary>
		unsafe public MRhinoCurveObject AddCurveObject(IOnCurve curve, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory, bool bReference) { CRhinoCurveObject* a0; CRhinoHistory* a2; ON_3dmObjectAttributes* a3; On3dmObjectAttributes b3 = null; OnCurve b1 = null; b3 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","AddCurveObject");    b1 = (OnCurve)curve; ON_Curve* amp1 = b1.m_cptr; a3 = null; if(pAttributes != null) { b3 = (On3dmObjectAttributes)pAttributes; a3 = b3.m_cptr; } a2 = null; if(pHistory != null) a2 = pHistory.m_ptr; a0 = Module.fqu((m_ptr),amp1,a3,a2,(bReference?1:0)); MRhinoCurveObject r = (a0 == null ? null : new MRhinoCurveObject(a0,false,this)); return r; }
        public MRhinoCurveObject AddCurveObject(IOnBezierCurve bezier_curve){ MRhinoCurveObject a0 = AddCurveObject(bezier_curve, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnBezierCurve bezier_curve, IOn3dmObjectAttributes pAttributes){ MRhinoCurveObject a0 = AddCurveObject(bezier_curve, pAttributes, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnBezierCurve bezier_curve, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory){ MRhinoCurveObject a0 = AddCurveObject(bezier_curve, pAttributes, pHistory, false); return a0; }
		/// <summary>
		/// bezier_curve must be an OnBezierCurve; its m_cptr is passed.
		/// </summary>
		unsafe public MRhinoCurveObject AddCurveObject(IOnBezierCurve bezier_curve, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory, bool bReference) { CRhinoCurveObject* a0; CRhinoHistory* a2; ON_3dmObjectAttributes* a3; On3dmObjectAttributes b3 = null; OnBezierCurve b1 = null; b3 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","AddCurveObject");    b1 = (OnBezierCurve)bezier_curve; ON_BezierCurve* amp1 = b1.m_cptr; a3 = null; if(pAttributes != null) { b3 = (On3dmObjectAttributes)pAttributes; a3 = b3.m_cptr; } a2 = null; if(pHistory != null) a2 = pHistory.m_ptr; a0 = Module.fqu((m_ptr),amp1,a3,a2,(bReference?1:0)); MRhinoCurveObject r = (a0 == null ? null : new MRhinoCurveObject(a0,false,this)); return r; }
        public MRhinoCurveObject AddCurveObject(IOnCircle circle){ MRhinoCurveObject a0 = AddCurveObject(circle, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnCircle circle, IOn3dmObjectAttributes pAttributes){ MRhinoCurveObject a0 = AddCurveObject(circle, pAttributes, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnCircle circle, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory){ MRhinoCurveObject a0 = AddCurveObject(circle, pAttributes, pHistory, false); return a0; }
		/// <summary>
		/// circle must be an OnCircle; its m_cptr is passed.
		/// </summary>
		unsafe public MRhinoCurveObject AddCurveObject(IOnCircle circle, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory, bool bReference) { CRhinoCurveObject* a0; CRhinoHistory* a2; ON_3dmObjectAttributes* a3; On3dmObjectAttributes b3 = null; OnCircle b1 = null; b3 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","AddCurveObject");    b1 = (OnCircle)circle; ON_Circle* amp1 = b1.m_cptr; a3 = null; if(pAttributes != null) { b3 = (On3dmObjectAttributes)pAttributes; a3 = b3.m_cptr; } a2 = null; if(pHistory != null) a2 = pHistory.m_ptr; a0 = Module.fqu((m_ptr),amp1,a3,a2,(bReference?1:0)); MRhinoCurveObject r = (a0 == null ? null : new MRhinoCurveObject(a0,false,this)); return r; }
        public MRhinoCurveObject AddCurveObject(IOnArc arc){ MRhinoCurveObject a0 = AddCurveObject(arc, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnArc arc, IOn3dmObjectAttributes pAttributes){ MRhinoCurveObject a0 = AddCurveObject(arc, pAttributes, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnArc arc, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory){ MRhinoCurveObject a0 = AddCurveObject(arc, pAttributes, pHistory, false); return a0; }
		/// <summary>
		/// arc must be an OnArc; its m_cptr is passed.
		/// </summary>
		unsafe public MRhinoCurveObject AddCurveObject(IOnArc arc, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory, bool bReference) { CRhinoCurveObject* a0; CRhinoHistory* a2; ON_3dmObjectAttributes* a3; On3dmObjectAttributes b3 = null; OnArc b1 = null; b3 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","AddCurveObject");    b1 = (OnArc)arc; ON_Arc* amp1 = b1.m_cptr; a3 = null; if(pAttributes != null) { b3 = (On3dmObjectAttributes)pAttributes; a3 = b3.m_cptr; } a2 = null; if(pHistory != null) a2 = pHistory.m_ptr; a0 = Module.fqu((m_ptr),amp1,a3,a2,(bReference?1:0)); MRhinoCurveObject r = (a0 == null ? null : new MRhinoCurveObject(a0,false,this)); return r; }
        public MRhinoCurveObject AddCurveObject(IOnPolyline polyline){ MRhinoCurveObject a0 = AddCurveObject(polyline, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnPolyline polyline, IOn3dmObjectAttributes pAttributes){ MRhinoCurveObject a0 = AddCurveObject(polyline, pAttributes, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnPolyline polyline, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory){ MRhinoCurveObject a0 = AddCurveObject(polyline, pAttributes, pHistory, false); return a0; }
		/// <summary>
		/// polyline must be an OnPolyline; its m_cptr is passed.
		/// </summary>
		unsafe public MRhinoCurveObject AddCurveObject(IOnPolyline polyline, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory, bool bReference) { CRhinoCurveObject* a0; CRhinoHistory* a2; ON_3dmObjectAttributes* a3; On3dmObjectAttributes b3 = null; OnPolyline b1 = null; b3 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","AddCurveObject");    b1 = (OnPolyline)polyline; ON_Polyline* amp1 = b1.m_cptr; a3 = null; if(pAttributes != null) { b3 = (On3dmObjectAttributes)pAttributes; a3 = b3.m_cptr; } a2 = null; if(pHistory != null) a2 = pHistory.m_ptr; a0 = Module.fqu((m_ptr),amp1,a3,a2,(bReference?1:0)); MRhinoCurveObject r = (a0 == null ? null : new MRhinoCurveObject(a0,false,this)); return r; }
        public MRhinoCurveObject AddCurveObject(IOnLine line){ MRhinoCurveObject a0 = AddCurveObject(line, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnLine line, IOn3dmObjectAttributes pAttributes){ MRhinoCurveObject a0 = AddCurveObject(line, pAttributes, null); return a0; }
        public MRhinoCurveObject AddCurveObject(IOnLine line, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory){ MRhinoCurveObject a0 = AddCurveObject(line, pAttributes, pHistory, false); return a0; }
		/// <summary>
		/// line must be an OnLine; its m_cptr is passed.
		/// </summary>
		unsafe public MRhinoCurveObject AddCurveObject(IOnLine line, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory, bool bReference) { CRhinoCurveObject* a0; CRhinoHistory* a2; ON_3dmObjectAttributes* a3; On3dmObjectAttributes b3 = null; OnLine b1 = null; b3 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","AddCurveObject");    b1 = (OnLine)line; ON_Line* amp1 = b1.m_cptr; a3 = null; if(pAttributes != null) { b3 = (On3dmObjectAttributes)pAttributes; a3 = b3.m_cptr; } a2 = null; if(pHistory != null) a2 = pHistory.m_ptr; a0 = Module.fqu((m_ptr),amp1,a3,a2,(bReference?1:0)); MRhinoCurveObject r = (a0 == null ? null : new MRhinoCurveObject(a0,false,this)); return r; }
        public MRhinoSurfaceObject AddSurfaceObject(IOnSurface surface){ MRhinoSurfaceObject a0 = AddSurfaceObject(surface, null); return a0; }
        public MRhinoSurfaceObject AddSurfaceObject(IOnSurface surface, IOn3dmObjectAttributes pAttributes){ MRhinoSurfaceObject a0 = AddSurfaceObject(surface, pAttributes, null); return a0; }
        public MRhinoSurfaceObject AddSurfaceObject(IOnSurface surface, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory){ MRhinoSurfaceObject a0 = AddSurfaceObject(surface, pAttributes, pHistory, false); return a0; }
		/// <summary>
		/// Same unwrapping and null mapping as AddPointObject, with surface cast to OnSurface.
		/// </summary>
		unsafe public MRhinoSurfaceObject AddSurfaceObject(IOnSurface surface, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory, bool bReference) { CRhinoSurfaceObject* a0; CRhinoHistory* a2; ON_3dmObjectAttributes* a3; On3dmObjectAttributes b3 = null; OnSurface b1 = null; b3 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","AddSurfaceObject");    b1 = (OnSurface)surface; ON_Surface* amp1 = b1.m_cptr; a3 = null; if(pAttributes != null) { b3 = (On3dmObjectAttributes)pAttributes; a3 = b3.m_cptr; } a2 = null; if(pHistory != null) a2 = pHistory.m_ptr; a0 = Module.fqv((m_ptr),amp1,a3,a2,(bReference?1:0)); MRhinoSurfaceObject r = (a0 == null ? null : new MRhinoSurfaceObject(a0,false,this)); return r; }
        public MRhinoMeshObject AddMeshObject(IOnMesh mesh){ MRhinoMeshObject a0 = AddMeshObject(mesh, null); return a0; }
        public MRhinoMeshObject AddMeshObject(IOnMesh mesh, IOn3dmObjectAttributes pAttributes){ MRhinoMeshObject a0 = AddMeshObject(mesh, pAttributes, null); return a0; }
        public MRhinoMeshObject AddMeshObject(IOnMesh mesh, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory){ MRhinoMeshObject a0 = AddMeshObject(mesh, pAttributes, pHistory, false); return a0; }
		/// <summary>
		/// Same unwrapping as AddPointObject, with mesh cast to OnMesh and a non-owning
		/// MRhinoMeshObject returned.
		/// </summary>
		unsafe public MRhinoMeshObject AddMeshObject(IOnMesh mesh, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory, bool bReference) { CRhinoMeshObject* a0; CRhinoHistory* a2; ON_3dmObjectAttributes* a3; On3dmObjectAttributes b3 = null; OnMesh b1 = null; b3 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","AddMeshObject");    b1 = (OnMesh)mesh; ON_Mesh* amp1 = b1.m_cptr; a3 = null; if(pAttributes != null) { b3 = (On3dmObjectAttributes)pAttributes; a3 = b3.m_cptr; } a2 = null; if(pHistory != null) a2 = pHistory.m_ptr; a0 = Module.fqw((m_ptr),amp1,a3,a2,(bReference?1:0)); MRhinoMeshObject r = (a0 == null ? null : new MRhinoMeshObject(a0,false,this)); return r; }
        public MRhinoBrepObject AddBrepObject(IOnBrep brep){ MRhinoBrepObject a0 = AddBrepObject(brep, null); return a0; }
        public MRhinoBrepObject AddBrepObject(IOnBrep brep, IOn3dmObjectAttributes pAttributes){ MRhinoBrepObject a0 = AddBrepObject(brep, pAttributes, null); return a0; }
        public MRhinoBrepObject AddBrepObject(IOnBrep brep, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory){ MRhinoBrepObject a0 = AddBrepObject(brep, pAttributes, pHistory, false); return a0; }
		/// <summary>
		/// Same unwrapping as AddPointObject, with brep cast to OnBrep and a non-owning
		/// MRhinoBrepObject returned.
		/// </summary>
		unsafe public MRhinoBrepObject AddBrepObject(IOnBrep brep, IOn3dmObjectAttributes pAttributes, MRhinoHistory pHistory, bool bReference) { CRhinoBrepObject* a0; CRhinoHistory* a2; ON_3dmObjectAttributes* a3; On3dmObjectAttributes b3 = null; OnBrep b1 = null; b3 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","AddBrepObject");    b1 = (OnBrep)brep; ON_Brep* amp1 = b1.m_cptr; a3 = null; if(pAttributes != null) { b3 = (On3dmObjectAttributes)pAttributes; a3 = b3.m_cptr; } a2 = null; if(pHistory != null) a2 = pHistory.m_ptr; a0 = Module.fqx((m_ptr),amp1,a3,a2,(bReference?1:0)); MRhinoBrepObject r = (a0 == null ? null : new MRhinoBrepObject(a0,false,this)); return r; }
        /// <summary>
        /// Defaults bReferenceObject and bInstanceDefinition to false.
        /// </summary>
        public bool AddObject(MRhinoObject @object){ bool a0 = AddObject(@object, false); return a0; }
        public bool AddObject(MRhinoObject @object, bool bReferenceObject){ bool a0 = AddObject(@object, bReferenceObject, false); return a0; }
		/// <summary>
		/// On a true result, ReleaseOwnership clears the passed wrapper's delete flag, so the
		/// native object is not also deleted through that wrapper. On false the wrapper keeps its
		/// flag. Both flags are passed as bool.
		/// </summary>
		unsafe public bool AddObject(MRhinoObject @object, bool bReferenceObject, bool bInstanceDefinition) { bool a0;CRhinoObject* a1 = null;if(@object != null) a1 = @object.m_ptr; if(m_ptr == null) throw new ConstException("MRhinoDoc","AddObject");    a0 = Module.fqy((m_ptr),a1,bReferenceObject,bInstanceDefinition); if(a0){@object.ReleaseOwnership();}bool r = a0; return r; }
        /// <summary>
        /// Hide, Show, Lock and Unlock each default bIgnoreLayerMode to false.
        /// </summary>
        public bool HideObject(IRhinoObjRef objref){ bool a0 = HideObject(objref, false); return a0; }
		/// <summary>
		/// objref must be an MRhinoObjRef; its m_cptr is passed and bIgnoreLayerMode goes as bool.
		/// The same shape repeats for Show, Lock and Unlock.
		/// </summary>
		unsafe public bool HideObject(IRhinoObjRef objref, bool bIgnoreLayerMode) { MRhinoObjRef b1 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","HideObject");    b1 = (MRhinoObjRef)objref;
			bool a0;CRhinoObjRef* amp1 = b1.m_cptr;a0 = Module.fqz((m_ptr),amp1,bIgnoreLayerMode);bool r = a0; return r; }
        public bool ShowObject(IRhinoObjRef objref){ bool a0 = ShowObject(objref, false); return a0; }
		unsafe public bool ShowObject(IRhinoObjRef objref, bool bIgnoreLayerMode) { MRhinoObjRef b1 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","ShowObject");    b1 = (MRhinoObjRef)objref;
			bool a0;CRhinoObjRef* amp1 = b1.m_cptr;a0 = Module.fra((m_ptr),amp1,bIgnoreLayerMode);bool r = a0; return r; }
        public bool LockObject(IRhinoObjRef objref){ bool a0 = LockObject(objref, false); return a0; }
		unsafe public bool LockObject(IRhinoObjRef objref, bool bIgnoreLayerMode) { MRhinoObjRef b1 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","LockObject");    b1 = (MRhinoObjRef)objref;
			bool a0;CRhinoObjRef* amp1 = b1.m_cptr;a0 = Module.frb((m_ptr),amp1,bIgnoreLayerMode);bool r = a0; return r; }
        public bool UnlockObject(IRhinoObjRef objref){ bool a0 = UnlockObject(objref, false); return a0; }
		unsafe public bool UnlockObject(IRhinoObjRef objref, bool bIgnoreLayerMode) { MRhinoObjRef b1 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","UnlockObject");    b1 = (MRhinoObjRef)objref;
			bool a0;CRhinoObjRef* amp1 = b1.m_cptr;a0 = Module.frc((m_ptr),amp1,bIgnoreLayerMode);bool r = a0; return r; }
        /// <summary>
        /// DeleteObject defaults bQuiet to true, unlike most flags in this class, which default to
        /// false.
        /// </summary>
        public bool DeleteObject(IRhinoObjRef objref){ bool a0 = DeleteObject(objref, true); return a0; }
        public bool DeleteObject(IRhinoObjRef objref, bool bQuiet){ bool a0 = DeleteObject(objref, bQuiet, false); return a0; }
		/// <summary>
		/// bQuiet becomes 1 or 0 while bIgnoreModes passes as bool. The result is returned
		/// unchanged.
		/// </summary>
		unsafe public bool DeleteObject(IRhinoObjRef objref, bool bQuiet, bool bIgnoreModes) { MRhinoObjRef b1 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","DeleteObject");    b1 = (MRhinoObjRef)objref;
			bool a0;CRhinoObjRef* amp1 = b1.m_cptr;a0 = Module.frd((m_ptr),amp1,(bQuiet?1:0),bIgnoreModes);bool r = a0; return r; }
		/// <summary>
		/// A null object is allowed and passes a null native pointer. Otherwise it must be an
		/// MRhinoObject, whose m_cptr is sent.
		/// </summary>
		unsafe public bool UndeleteObject(IRhinoObject @object) { if(m_ptr == null) throw new ConstException("MRhinoDoc","UndeleteObject");     CRhinoObject* a1 = null; MRhinoObject b1 = null; if(@object != null){b1 = (MRhinoObject)@object; a1 = b1.m_cptr;} bool a0 = Module.fre((m_ptr),a1); bool r = a0; return r; }
        /// <summary>
        /// Defaults bQuiet to false.
        /// </summary>
        public bool ModifyObjectAttributes(IRhinoObjRef objref, IRhinoObjectAttributes new_attributes){ bool a0 = ModifyObjectAttributes(objref, new_attributes, false); return a0; }
		/// <summary>
		/// objref must be an MRhinoObjRef and new_attributes an MRhinoObjectAttributes. The
		/// attributes go by m_cptr, and bQuiet goes as 1 or 0.
		/// </summary>
		unsafe public bool ModifyObjectAttributes(IRhinoObjRef objref, IRhinoObjectAttributes new_attributes, bool bQuiet) { MRhinoObjectAttributes b2 = null; MRhinoObjRef b1 = null; b2 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","ModifyObjectAttributes");    b1 = (MRhinoObjRef)objref; b2 = (MRhinoObjectAttributes)new_attributes;
			bool a0;CRhinoObjectAttributes* a1;CRhinoObjRef* amp1 = b1.m_cptr;a1 = b2.m_cptr;a0 = Module.frg((m_ptr),amp1,a1,(bQuiet?1:0));bool r = a0; return r; }
		/// <summary>
		/// The geometry ReplaceObject overloads all call Module.frh, with the native overload
		/// chosen by the geometry pointer type. Results are wrapped with the two-argument
		/// constructor rather than the (pointer, false, owner) form used elsewhere. A null native
		/// result returns null.
		/// </summary>
		unsafe public IRhinoMeshObject ReplaceObject(IRhinoObjRef objref, IOnMesh mesh) { CRhinoMeshObject* a0;OnMesh b2 = null; MRhinoObjRef b1 = null; b2 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","ReplaceObject");    b1 = (MRhinoObjRef)objref; b2 = (OnMesh)mesh;
		ON_Mesh* amp1 = b2.m_cptr;CRhinoObjRef* amp2 = b1.m_cptr;a0 = Module.frh((m_ptr),amp2,amp1);MRhinoMeshObject r = (a0 == null ? null : new MRhinoMeshObject(a0,this)); return r; }
		unsafe public IRhinoBrepObject ReplaceObject(IRhinoObjRef objref, IOnBrep brep) { CRhinoBrepObject* a0;OnBrep b2 = null; MRhinoObjRef b1 = null; b2 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","ReplaceObject");    b1 = (MRhinoObjRef)objref; b2 = (OnBrep)brep;
		ON_Brep* amp1 = b2.m_cptr;CRhinoObjRef* amp2 = b1.m_cptr;a0 = Module.frh((m_ptr),amp2,amp1);MRhinoBrepObject r = (a0 == null ? null : new MRhinoBrepObject(a0,this)); return r; }
		unsafe public IRhinoSurfaceObject ReplaceObject(IRhinoObjRef objref, IOnSurface surface) { CRhinoSurfaceObject* a0;OnSurface b2 = null; MRhinoObjRef b1 = null; b2 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","ReplaceObject");    b1 = (MRhinoObjRef)objref; b2 = (OnSurface)surface;
		ON_Surface* amp1 = b2.m_cptr;CRhinoObjRef* amp2 = b1.m_cptr;a0 = Module.frh((m_ptr),amp2,amp1);MRhinoSurfaceObject r = (a0 == null ? null : new MRhinoSurfaceObject(a0,this)); return r; }
		unsafe public IRhinoCurveObject ReplaceObject(IRhinoObjRef objref, IOnCurve curve) { CRhinoCurveObject* a0;OnCurve b2 = null; MRhinoObjRef b1 = null; b2 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","ReplaceObject");    b1 = (MRhinoObjRef)objref; b2 = (OnCurve)curve;
		ON_Curve* amp1 = b2.m_cptr;CRhinoObjRef* amp2 = b1.m_cptr;a0 = Module.frh((m_ptr),amp2,amp1);MRhinoCurveObject r = (a0 == null ? null : new MRhinoCurveObject(a0,this)); return r; }
		/// <summary>
		/// Unlike the other geometry overloads, the point is dereferenced and passed by value, so
		/// point must be non-null.
		/// </summary>
		unsafe public IRhinoPointObject ReplaceObject(IRhinoObjRef objref, IOn3dPoint point) { CRhinoPointObject* a0;On3dPoint b2 = null; MRhinoObjRef b1 = null; b2 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","ReplaceObject");    b1 = (MRhinoObjRef)objref; b2 = (On3dPoint)point;
		ON_3dPoint* amp1 = b2.m_cptr;CRhinoObjRef* amp2 = b1.m_cptr;a0 = Module.frh((m_ptr),amp2,(*amp1));MRhinoPointObject r = (a0 == null ? null : new MRhinoPointObject(a0,this)); return r; }
        /// <summary>
        /// Defaults bIgnoreModes to false.
        /// </summary>
        public bool ReplaceObject(IRhinoObjRef objref, MRhinoObject new_object){ bool a0 = ReplaceObject(objref, new_object, false); return a0; }
		unsafe public bool ReplaceObject(IRhinoObjRef objref, MRhinoObject new_object, bool bIgnoreModes) { bool a0;MRhinoObjRef b1 = null;if(m_ptr == null) throw new ConstException("MRhinoDoc","ReplaceObject");     b1 = (MRhinoObjRef)objref;
		// As in AddObject, a true result clears new_object's delete flag through ReleaseOwnership.
		// A false result leaves that flag untouched.
		CRhinoObjRef* amp1 = b1.m_cptr; CRhinoObject* a2 = null; if(new_object != null) a2 = new_object.m_ptr; a0 = Module.frh((m_ptr),amp1,a2,bIgnoreModes); if(a0){new_object.ReleaseOwnership();}bool r = a0; return r; }
        /// <summary>
        /// TransformObject defaults bDeleteOriginal to true and bIgnoreModes to false.
        /// </summary>
        public MRhinoObject TransformObject(MRhinoObjRef objref, IOnXform xform){ MRhinoObject a0 = TransformObject(objref, xform, true); return a0; }
        public MRhinoObject TransformObject(MRhinoObjRef objref, IOnXform xform, bool bDeleteOriginal){ MRhinoObject a0 = TransformObject(objref, xform, bDeleteOriginal, false); return a0; }
		/// <summary>
		/// objref is used without a cast and passes its m_cptr. xform must be an OnXform. The
		/// returned wrapper is non-owning, or null when native returns null.
		/// </summary>
		unsafe public MRhinoObject TransformObject(MRhinoObjRef objref, IOnXform xform, bool bDeleteOriginal, bool bIgnoreModes) { CRhinoObject* a0; OnXform b2 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","TransformObject");    b2 = (OnXform)xform; CRhinoObjRef* amp1 = objref.m_cptr;  ON_Xform* amp2 = b2.m_cptr; a0 = Module.fri((m_ptr),amp1,amp2,(bDeleteOriginal?1:0),bIgnoreModes); MRhinoObject r = (a0 == null ? null : new MRhinoObject(a0,false,this)); return r; }
        /// <summary>
        /// TransformObjects defaults bDeleteOriginal to true and bIgnoreModes to false.
        /// </summary>
        public int TransformObjects(MRhinoObjectIterator it, IOnXform xform){ int a0 = TransformObjects(it, xform, true); return a0; }
        public int TransformObjects(MRhinoObjectIterator it, IOnXform xform, bool bDeleteOriginal){ int a0 = TransformObjects(it, xform, bDeleteOriginal, false); return a0; }
		/// <summary>
		/// Passes the iterator's m_ptr and returns the native int unchanged. it must not be null.
		/// </summary>
		unsafe public int TransformObjects(MRhinoObjectIterator it, IOnXform xform, bool bDeleteOriginal, bool bIgnoreModes) { OnXform b2 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","TransformObjects");    b2 = (OnXform)xform; int a0 = Module.frj((m_ptr),it.m_ptr,b2.m_cptr,(bDeleteOriginal?1:0),bIgnoreModes);int r = a0; return r; }
        /// <summary>
        /// Defaults bDeleteOriginal to true.
        /// </summary>
        public MRhinoObject MorphObject(MRhinoObjRef objref, IOnSpaceMorph morph){ MRhinoObject a0 = MorphObject(objref, morph, true); return a0; }
		/// <summary>
		/// morph must be an OnSpaceMorph, and bDeleteOriginal goes as 1 or 0. A null native result
		/// returns null, otherwise a non-owning MRhinoObject.
		/// </summary>
		unsafe public MRhinoObject MorphObject(MRhinoObjRef objref, IOnSpaceMorph morph, bool bDeleteOriginal) { CRhinoObject* a0; OnSpaceMorph b2 = null; if(m_ptr == null) throw new ConstException("MRhinoDoc","MorphObject");    b2 = (OnSpaceMorph)morph; CRhinoObjRef* amp1 = objref.m_ptr;  ON_SpaceMorph* amp2 = b2.m_cptr; a0 = Module.frk((m_ptr),amp1,amp2,(bDeleteOriginal?1:0)); MRhinoObject r = (a0 == null ? null : new MRhinoObject(a0,false,this)); return r; }
        public int UnselectAll(){ int a0 = UnselectAll(false); return a0; }
        /// <summary>
        /// Passes the flag as 1 or 0 and returns the native int unchanged.
        /// </summary>
        unsafe public int UnselectAll(bool bIgnorePersistentSelections) { if(m_ptr == null) throw new ConstException("MRhinoDoc","UnselectAll");      int a0 = Module.frl((m_ptr),(bIgnorePersistentSelections?1:0)); int r = a0; return r; }
		/// <summary>
		/// Defaults markvalue to 0.
		/// </summary>
		public void ClearMarks(MRhinoObjectIterator arg0){ ClearMarks(arg0, 0); }
		/// <summary>
		/// The iterator's m_ptr is read after the writable test, so arg0 must be non-null.
		/// </summary>
		unsafe public void ClearMarks(MRhinoObjectIterator arg0, int markvalue) { if(m_ptr == null) throw new ConstException("MRhinoDoc","ClearMarks");     CRhinoObjectIterator* a1 = arg0.m_ptr; Module.frm((m_ptr),a1,markvalue); }
		/// <summary>
		/// Defaults the display mode to IOn.display_mode.default_display.
		/// </summary>
		public void SetRedrawDisplayHint(uint display_hint) { SetRedrawDisplayHint(display_hint, IOn.display_mode.default_display); }
        /// <summary>
        /// Reads m_cptr without a writable test, so it also runs on read-only wrappers. The display
        /// mode is passed as its int value.
        /// </summary>
        unsafe public void SetRedrawDisplayHint(uint display_hint, IOn.display_mode dm){ int b0 = (int)dm; Module.frn((m_cptr),display_hint,b0); }
		/// <summary>
		/// Each InGet query reads m_cptr. It returns null when native returns null, otherwise a
		/// non-owning wrapper of the matching get type owned by this document.
		/// </summary>
		unsafe public MRhinoGet InGet() { CRhinoGet* a0 = Module.fro((m_cptr)); MRhinoGet r = (a0 == null ? null : new MRhinoGet(a0,false,this)); return r; }
		unsafe public MRhinoGetPoint InGetPoint() { CRhinoGetPoint* a0 = Module.frp((m_cptr)); MRhinoGetPoint r = (a0 == null ? null : new MRhinoGetPoint(a0,false,this)); return r; }
		unsafe public MRhinoGetObject InGetObject() { CRhinoGetObject* a0 = Module.frq((m_cptr)); MRhinoGetObject r = (a0 == null ? null : new MRhinoGetObject(a0,false,this)); return r; }
		unsafe public MRhinoGetString InGetString() { CRhinoGetString* a0 = Module.frr((m_cptr)); MRhinoGetString r = (a0 == null ? null : new MRhinoGetString(a0,false,this)); return r; }
		unsafe public MRhinoGetNumber InGetNumber() { CRhinoGetNumber* a0 = Module.frs((m_cptr)); MRhinoGetNumber r = (a0 == null ? null : new MRhinoGetNumber(a0,false,this)); return r; }
		unsafe public MRhinoGetOption InGetOption() { CRhinoGetOption* a0 = Module.frt((m_cptr)); MRhinoGetOption r = (a0 == null ? null : new MRhinoGetOption(a0,false,this)); return r; }
		unsafe public MRhinoGetColor InGetColor() { CRhinoGetColor* a0 = Module.fru((m_cptr)); MRhinoGetColor r = (a0 == null ? null : new MRhinoGetColor(a0,false,this)); return r; }
		/// <summary>
		/// arg0 is optional and passes a null pointer when absent. A non-null native result is
		/// wrapped as a non-owning MRhinoGet.
		/// </summary>
		unsafe public MRhinoGet EnableGet(MRhinoGet arg0) { CRhinoGet* a0; CRhinoGet* a1 = null; if(arg0 != null)a1 = arg0.m_ptr; if(m_ptr == null) throw new ConstException("MRhinoDoc","EnableGet");     a0 = Module.frv((m_ptr),a1); MRhinoGet r = (a0 == null ? null : new MRhinoGet(a0,false,this)); return r; }
		/// <summary>
		/// AddGrip and RemoveGrip read grip.m_ptr after the writable test, so grip must be
		/// non-null.
		/// </summary>
		unsafe public void AddGrip(MRhinoGripObject grip) { if(m_ptr == null) throw new ConstException("MRhinoDoc","AddGrip");     CRhinoGripObject* a1 = grip.m_ptr; Module.frw((m_ptr),a1); }
		unsafe public void RemoveGrip(MRhinoGripObject grip) { if(m_ptr == null) throw new ConstException("MRhinoDoc","RemoveGrip");     CRhinoGripObject* a1 = grip.m_ptr; Module.frx((m_ptr),a1); }
		/// <summary>
		/// A null view passes a null native view pointer.
		/// </summary>
		unsafe public void EnableCameraIcon(MRhinoView view) { if(m_ptr == null) throw new ConstException("MRhinoDoc","EnableCameraIcon");     CRhinoView* a1 = null; if(view != null) a1 = view.m_ptr; Module.fry((m_ptr),a1); }
		/// <summary>
		/// Defaults the flag to false.
		/// </summary>
		public void ClearUndoRecords(){ ClearUndoRecords(false); }
		unsafe public void ClearUndoRecords(bool arg0) { if(m_ptr == null) throw new ConstException("MRhinoDoc","ClearUndoRecords");     Module.frz((m_ptr),arg0); }
		unsafe public void ClearRedoRecords() { if(m_ptr == null) throw new ConstException("MRhinoDoc","ClearRedoRecords");     Module.fsa((m_ptr)); }
		/// <summary>
		/// Defaults the flag to true.
		/// </summary>
		public void EnableUndoRecording(){ EnableUndoRecording(true); }
		unsafe public void EnableUndoRecording(bool arg0) { if(m_ptr == null) throw new ConstException("MRhinoDoc","EnableUndoRecording");     Module.fsb((m_ptr),arg0); }
		/// <summary>
		/// Undo queries read m_cptr, while undo changes such as EndUndoRecord, Redo and
		/// CullUndoRecords require m_ptr.
		/// </summary>
		unsafe public bool UndoRecordingIsEnabled() { bool a0 = Module.fsc((m_cptr)); bool r = a0; return r; }
		unsafe public bool UndoRecordingIsActive() { bool a0 = Module.fsd((m_cptr)); bool r = a0; return r; }
		unsafe public bool EndUndoRecord() { if(m_ptr == null) throw new ConstException("MRhinoDoc","EndUndoRecord");     bool a0 = Module.fsf((m_ptr)); bool r = a0; return r; }
		unsafe public bool Redo() { if(m_ptr == null) throw new ConstException("MRhinoDoc","Redo");     bool a0 = Module.fsg((m_ptr)); bool r = a0; return r; }
		unsafe public int UndoRecordCount() { int a0 = Module.fsh((m_cptr)); int r = a0; return r; }
		unsafe public uint UndoRecordMemorySize() { uint a0 = Module.fsi((m_cptr)); uint r = a0; return r; }
		/// <summary>
		/// Passes min_count and max_memory_size unchanged and returns the native int.
		/// </summary>
		unsafe public int CullUndoRecords(int min_count, uint max_memory_size) { if(m_ptr == null) throw new ConstException("MRhinoDoc","CullUndoRecords");     int a0 = Module.fsj((m_ptr),min_count,max_memory_size); int r = a0; return r; }
		unsafe public bool HasUndoRecords() { bool a0 = Module.fsk((m_cptr)); bool r = a0; return r; }
		unsafe public void ChangeTitleToUnNamed() { if(m_ptr == null) throw new ConstException("MRhinoDoc","ChangeTitleToUnNamed");     Module.fsl((m_ptr)); }
        /// <summary>
        /// SetPathName defaults bAddToMRU to true, SetModifiedFlag defaults to true, and DoSave
        /// defaults bReplace to true.
        /// </summary>
        public void SetPathName(string PathName) { SetPathName(PathName, true); }
        public void SetModifiedFlag(){ SetModifiedFlag(true); }
        public bool DoSave(string PathName) { bool b0 = DoSave(PathName, true); return b0; }
        /// <summary>
        /// PathName is pinned only for the call, and a null string passes a null char pointer.
        /// </summary>
        unsafe public void SetPathName(string PathName, bool bAddToMRU) { if(m_ptr == null) throw new ConstException("MRhinoDoc","SetPathName"); fixed(char* a1 = PathName) Module.CRhinoDoc_SetPathName((m_ptr),a1,(bAddToMRU?1:0)); }
        unsafe public void SetModifiedFlag(bool bModified) { if(m_ptr == null) throw new ConstException("MRhinoDoc","SetModifiedFlag"); Module.CRhinoDoc_SetModifiedFlag((m_ptr),(bModified?1:0)); }
        /// <summary>
        /// Any nonzero native result becomes true.
        /// </summary>
        unsafe public bool DoSave(string PathName, bool bReplace) { if(m_ptr == null) throw new ConstException("MRhinoDoc","DoSave"); bool a0; fixed(char* a1 = PathName) a0 = Module.CRhinoDoc_DoSave((m_ptr),a1,(bReplace?1:0)) != 0; bool r = a0; return r; }
        /// <summary>
        /// Only suppresses finalization for this wrapper. It makes no native call and leaves both
        /// pointers and the delete flag unchanged.
        /// </summary>
        public void __dtor() { System.GC.SuppressFinalize(this); }
	}
}
