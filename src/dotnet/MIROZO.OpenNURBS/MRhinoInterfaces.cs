/*
 * Wraps native Rhino and OpenNURBS objects (a text dump, contour input, a space morph, a material
 * array and the material, group and dimension style tables) in managed classes that hold raw
 * native pointers. Each wrapper keeps two pointers: m_cptr, which the reading members dereference,
 * and m_ptr, which is set only by the constructor that takes a delete flag. The members that
 * change native state, and the public point getters, check m_ptr first and throw ConstException
 * when it is null. So a wrapper built from just a pointer and an owner is a read-only view.
 * Derived classes redeclare both pointers with their own type and pass cast copies to the base
 * SetPointers, so base and derived members reach the same native object. Returned elements, points
 * and documents are new wrappers that name the returning object as owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MIROZO.Rhino
{
    #region MRhinoDump

    /// <summary>
    /// Adds typed dump pointers on top of the OnTextLog base; SetPointers writes this level and the
    /// base together so members at either level dereference the same native dump.
    /// </summary>
    public class MRhinoDump : MIROZO.OpenNURBS.OnTextLog, IRhinoDump
    {

        /// <summary>
        /// Writable pointer; stays null for views built from a pointer and an owner alone.
        /// </summary>
        internal unsafe CRhinoDump* m_ptr = null; 
        /// <summary>
        /// Read pointer, set by both pointer-taking constructors.
        /// </summary>
        internal unsafe CRhinoDump* m_cptr;
        /// <summary>
        /// Holds the handleDelete argument of the three-argument constructor and is false for
        /// views.
        /// </summary>
        private protected bool m_bDoDelete;
        /// <summary>
        /// Subclass entry point: both levels start with null pointers until the subclass calls
        /// SetPointers.
        /// </summary>
        private protected unsafe MRhinoDump(ref SubClasser s) : base(ref s)
        {
            SetPointers(null, null);
        }

        /// <summary>
        /// Read-only view: m_cptr is set, the writable pointer is null on this level and on the
        /// base, and the delete flag is false.
        /// </summary>
        internal unsafe MRhinoDump(CRhinoDump* ptr, BaseObject owner) : base((ON_TextLog*)ptr, owner)
        {
            SetPointers(ptr, null);
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Writable wrapper: both pointers name ptr, and handleDelete goes both into m_bDoDelete
        /// and to the base constructor.
        /// </summary>
        internal unsafe MRhinoDump(CRhinoDump* ptr, bool handleDelete, BaseObject owner) : base((ON_TextLog*)ptr, handleDelete, owner)
        {
            m_bDoDelete = handleDelete;
            SetPointers(ptr, ptr);
            SetOwnerReference(owner);
        }


        /// <summary>
        /// Sets this level's typed pointers and forwards cast copies to the base SetPointers. Going
        /// around this method would leave base members pointing at the old native object.
        /// </summary>
        private protected unsafe void SetPointers(CRhinoDump* cptr, CRhinoDump* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
            base.SetPointers((ON_TextLog*)cptr, (ON_TextLog*)ptr);
        }
    }

    #endregion

    #region MRhinoContourInput

    /// <summary>
    /// Holds contour settings read from a native contour input. Each read goes through m_cptr, so
    /// it works on views. Writes and the public point getters need m_ptr. Dispose frees the native
    /// object only when this wrapper both can write and owns it.
    /// </summary>
    public class MRhinoContourInput : BaseObject, IRhinoContourInput, IDisposable
    {

        /// <summary>
        /// Writable pointer; null for read-only views and after Dispose.
        /// </summary>
        internal unsafe CRhinoContourInput* m_ptr = null; 
        /// <summary>
        /// Read pointer used by the getters; null after Dispose.
        /// </summary>
        internal unsafe CRhinoContourInput* m_cptr;
        /// <summary>
        /// True only when built with handleDelete true and not released since, which makes Dispose
        /// delete the native object.
        /// </summary>
        private protected bool m_bDoDelete;

        /// <summary>
        /// Subclass entry point with both pointers null; m_bDoDelete keeps its default of false.
        /// </summary>
        private protected unsafe MRhinoContourInput(ref SubClasser s)
        {
            m_ptr = null;
            m_cptr = null;
        }


        /// <summary>
        /// Read-only view over ptr that never deletes it.
        /// </summary>
        internal unsafe MRhinoContourInput(CRhinoContourInput* ptr, BaseObject owner)
        {
            m_cptr = ptr;
            m_ptr = null;
            m_bDoDelete = false;
            SetOwnerReference(owner);

        }


        /// <summary>
        /// Writable wrapper; handleDelete decides whether Dispose frees ptr.
        /// </summary>
        internal unsafe MRhinoContourInput(CRhinoContourInput* ptr, bool handleDelete, BaseObject owner)
        {
            m_bDoDelete = handleDelete;
            m_ptr = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);
        }


        /// <summary>
        /// Clears the delete flag so a later Dispose only drops the pointers and leaves the native
        /// object alive, for when another holder takes it over.
        /// </summary>
        internal virtual void ReleaseOwnership()
        {
            m_bDoDelete = false;
        }


        /// <summary>
        /// Sets both pointers directly without touching the delete flag.
        /// </summary>
        private protected unsafe void SetPointers(CRhinoContourInput* cptr, CRhinoContourInput* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
        }


        /// <summary>
        /// Deletes the native object only when m_ptr is set and m_bDoDelete is true; views and
        /// released wrappers just lose their pointers. Both pointers are nulled afterwards, so no
        /// accessor may be used after this call.
        /// </summary>
        public virtual unsafe void Dispose() {
            if (m_ptr != null && m_bDoDelete)
                if (m_ptr != null) CRhinoContourInput_.Delete(m_ptr);

            m_ptr = null;
            m_cptr = null;
            // Tells the runtime not to finalize this object, since the native side has already
            // been handled here.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Builds a new managed array on every read. For a native list of 3 geometry pointers it
        /// returns 3 wrappers for entries 0, 1 and 2, each with this object as owner; an empty list
        /// gives an empty array. It reads through m_cptr, so it works on views.
        /// </summary>
        public virtual unsafe OpenNURBS.IOnGeometry[] m_geom {
            get {
                OpenNURBS.OnGeometry[] outVal = default(OpenNURBS.OnGeometry[]);
                int cnt = 0;
                cnt = (*m_cptr).m_geom.Count();
                outVal = new OpenNURBS.OnGeometry[cnt];
                for (int i = 0; i <= cnt - 1; i++) {
                    ON_Geometry* outMgd = default(ON_Geometry*);
                    outMgd = (*m_cptr).m_geom[i];
                    outVal[i] = new OpenNURBS.OnGeometry(outMgd, this);
                }
                OpenNURBS.OnGeometry[] _m_geom_unwrap_ = outVal;
                return _m_geom_unwrap_;
            }
        }


        /// <summary>
        /// Interface form of the base point: it reads through m_cptr, so views may call it. It
        /// wraps the field's address inside the native object, with this wrapper as owner.
        /// </summary>
        unsafe OpenNURBS.IOn3dPoint IRhinoContourInput.m_basept {
            get {
                OpenNURBS.On3dPoint outObj = new OpenNURBS.On3dPoint(&(*m_cptr).m_basept, this);
                return outObj;
            }
        }


        /// <summary>
        /// Public form of the base point: it throws ConstException on a view. It then wraps the
        /// field's address through m_ptr with a false flag and this wrapper as owner.
        /// </summary>
        public unsafe OpenNURBS.On3dPoint m_basept {
            get {
                if (m_ptr == null) { throw new ConstException("MRhinoContourInput", "get_m_basept"); }
                OpenNURBS.On3dPoint outObj = new OpenNURBS.On3dPoint(&(*m_ptr).m_basept, false, this);
                return outObj;
            }
        }

        /// <summary>
        /// Same as the interface base point: reached through m_cptr and usable on views.
        /// </summary>
        unsafe OpenNURBS.IOn3dPoint IRhinoContourInput.m_endpt {
            get {
                OpenNURBS.On3dPoint outObj = new OpenNURBS.On3dPoint(&(*m_cptr).m_endpt, this);
                return outObj;
            }
        }


        /// <summary>
        /// Same rule as the public base point: a view gets ConstException, otherwise the field
        /// address is wrapped with a false flag.
        /// </summary>
        public unsafe OpenNURBS.On3dPoint m_endpt {
            get {
                if (m_ptr == null) { throw new ConstException("MRhinoContourInput", "get_m_endpt"); }
                OpenNURBS.On3dPoint outObj = new OpenNURBS.On3dPoint(&(*m_ptr).m_endpt, false, this);
                return outObj;
            }
        }


        /// <summary>
        /// Getter reads m_cptr on any wrapper. The setter throws ConstException on a view before it
        /// touches native memory.
        /// </summary>
        public virtual unsafe double m_interval {
            get {
                double outVal = default(double);
                outVal = (*m_cptr).m_interval;
                return outVal;
            }

            set {

                if (m_ptr == null) { throw new ConstException("MRhinoContourInput", "set_m_interval"); }
                (*m_ptr).m_interval = value;
            }
        }

        /// <summary>
        /// Same split as m_interval: reads work on views, writes need m_ptr.
        /// </summary>
        public virtual unsafe bool m_limit_range {
            get {
                bool outVal = default(bool);
                outVal = (*m_cptr).m_limit_range;
                return outVal;
            }

            set {

                if (m_ptr == null) { throw new ConstException("MRhinoContourInput", "set_m_limit_range"); }
                (*m_ptr).m_limit_range = value;
            }
        }


    }
    #endregion


    #region MRhinoSpaceMorph

    /// <summary>
    /// Adds typed space-morph pointers over the OnSpaceMorph base, kept in step with the base by
    /// SetPointers just as the dump wrapper does.
    /// </summary>
    public class MRhinoSpaceMorph : MIROZO.OpenNURBS.OnSpaceMorph, IRhinoSpaceMorph
    {

        /// <summary>
        /// Writable pointer, null for views.
        /// </summary>
        internal unsafe CRhinoSpaceMorph* m_ptr = null; 
        /// <summary>
        /// Read pointer set by both pointer-taking constructors.
        /// </summary>
        internal unsafe CRhinoSpaceMorph* m_cptr;
        /// <summary>
        /// Records handleDelete from the three-argument constructor; false for views.
        /// </summary>
        private protected bool m_bDoDelete;
        /// <summary>
        /// Subclass entry point: nulls the pointers on this level and the base.
        /// </summary>
        private protected unsafe MRhinoSpaceMorph(ref SubClasser s) : base(ref s)
        {
            SetPointers(null, null);
        }

        /// <summary>
        /// Read-only view: the base also receives a null writable pointer through SetPointers.
        /// </summary>
        internal unsafe MRhinoSpaceMorph(CRhinoSpaceMorph* ptr, BaseObject owner) : base((ON_SpaceMorph*)ptr, owner)
        {
            SetPointers(ptr, null);
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Writable wrapper that passes the same delete flag to the base.
        /// </summary>
        internal unsafe MRhinoSpaceMorph(CRhinoSpaceMorph* ptr, bool handleDelete, BaseObject owner) : base((ON_SpaceMorph*)ptr, handleDelete, owner)
        {
            m_bDoDelete = handleDelete;
            SetPointers(ptr, ptr);
            SetOwnerReference(owner);
        }


        /// <summary>
        /// Keeps this level and the base aimed at one native morph; set the pointers only through
        /// here.
        /// </summary>
        private protected unsafe void SetPointers(CRhinoSpaceMorph* cptr, CRhinoSpaceMorph* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
            base.SetPointers((ON_SpaceMorph*)cptr, (ON_SpaceMorph*)ptr);
        }
    }

    #endregion




    #region MRhinoMaterial
    /// <summary>
    /// Managed face of a native class array of materials. Count, Capacity, SizeOfArray, Clone and
    /// the Const accessors read through m_cptr. Every member that changes the array, and First, At,
    /// Last and AppendNew, need m_ptr and throw ConstException without it. Elements come back as
    /// new MRhinoMaterial wrappers owned by this array, or null when the native accessor yields
    /// null.
    /// </summary>
    public class ArrayMRhinoMaterial : BaseObject, IArrayMRhinoMaterial
    {
        /// <summary>
        /// Writable pointer; null for views built from a pointer and an owner.
        /// </summary>
        internal unsafe ON_ClassArray_CRhinoMaterial* m_ptr = null; 
        /// <summary>
        /// Read pointer used by the queries.
        /// </summary>
        internal unsafe ON_ClassArray_CRhinoMaterial* m_cptr;

        /// <summary>
        /// Subclass entry point with both pointers null.
        /// </summary>
        private protected unsafe ArrayMRhinoMaterial(ref SubClasser s)
        {
            m_ptr = null;
            m_cptr = null;
        }

        /// <summary>
        /// Writable wrapper over ptr with no owner reference.
        /// </summary>
        internal unsafe ArrayMRhinoMaterial(ON_ClassArray_CRhinoMaterial* ptr, bool handleDelete)
        {
            m_ptr = ptr;
            m_cptr = m_ptr;
        }
        /// <summary>
        /// Read-only view that keeps the owner referenced.
        /// </summary>
        internal unsafe ArrayMRhinoMaterial(ON_ClassArray_CRhinoMaterial* ptr, BaseObject owner)
        {
            m_cptr = ptr;
            m_ptr = null;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Writable wrapper over ptr that also keeps the owner referenced.
        /// </summary>
        internal unsafe ArrayMRhinoMaterial(ON_ClassArray_CRhinoMaterial* ptr, bool handleDelete, BaseObject owner)
        {
            m_ptr = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);
        }


        /// <summary>
        /// Replaces both pointers; MRhinoMaterialTable uses it to keep the array level in step with
        /// the table level.
        /// </summary>
        private protected unsafe void SetPointers(ON_ClassArray_CRhinoMaterial* cptr, ON_ClassArray_CRhinoMaterial* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
        }

        /// <summary>
        /// Needs a writable wrapper and forwards the dereferenced array to the native
        /// EmergencyDestroy.
        /// </summary>
        public unsafe void EmergencyDestroy()
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "EmergencyDestroy"); }
            OpenNURBS_.EmergencyDestroy(*m_ptr);
        }

        /// <summary>
        /// Reads through m_cptr, so it works on views; Capacity and SizeOfArray below follow the
        /// same pattern.
        /// </summary>
        public virtual unsafe int Count()
        {
            int outVal = default(int);
            outVal = OpenNURBS_.Count(*m_cptr);
            int _Count = outVal;
            return _Count;
        }

        public virtual unsafe int Capacity()
        {
            int outVal = default(int);
            outVal = OpenNURBS_.Capacity(*m_cptr);
            int _Capacity = outVal;
            return _Capacity;
        }
        public virtual unsafe uint SizeOfArray()
        {
            uint outVal = default(uint);
            outVal = OpenNURBS_.SizeOfArray(*m_cptr);
            uint _SizeOfArray = outVal;
            return _SizeOfArray;
        }


        /// <summary>
        /// Writable access to the first element: a view gets ConstException, and a null native
        /// result returns null. Otherwise the element is wrapped with a false flag and this array
        /// as owner.
        /// </summary>
        public unsafe MRhinoMaterial First()
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "First"); }
            MRhinoMaterial outObj = default(MRhinoMaterial);
            CRhinoMaterial* outPtr = OpenNURBS_.First(*m_ptr);
            if (outPtr != null) outObj = new MRhinoMaterial(outPtr, false, this);
            MRhinoMaterial _First = outObj;
            return _First;
        }

        /// <summary>
        /// Read-only counterpart of First: it goes through m_cptr and uses the two-argument wrapper
        /// form, so views can call it.
        /// </summary>
        public virtual unsafe IRhinoMaterial FirstConst()
        {
            IRhinoMaterial outObj = default(IRhinoMaterial);
            CRhinoMaterial* outPtr = OpenNURBS_.FirstConst(*m_cptr);
            if (outPtr != null) outObj = new MRhinoMaterial(outPtr, this);
            IRhinoMaterial _FirstConst = outObj;
            return _FirstConst;
        }

        /// <summary>
        /// Same rules as First. The index is handed to the native At without a range test here, so
        /// range handling is native.
        /// </summary>
        public unsafe MRhinoMaterial At(int index)
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "At"); }
            MRhinoMaterial outObj = default(MRhinoMaterial);
            CRhinoMaterial* outPtr = OpenNURBS_.At(*m_ptr, index);
            if (outPtr != null) outObj = new MRhinoMaterial(outPtr, false, this);
            MRhinoMaterial _At = outObj;
            return _At;
        }

        /// <summary>
        /// Read-only indexed access through m_cptr, returning null when the native pointer is null.
        /// </summary>
        public virtual unsafe IRhinoMaterial AtConst(int index)
        {
            IRhinoMaterial outObj = default(IRhinoMaterial);
            CRhinoMaterial* outPtr = OpenNURBS_.AtConst(*m_cptr, index);
            if (outPtr != null) outObj = new MRhinoMaterial(outPtr, this);
            IRhinoMaterial _AtConst = outObj;
            return _AtConst;
        }

        /// <summary>
        /// Writable access to the last element, with the same null and ConstException rules as
        /// First.
        /// </summary>
        public unsafe MRhinoMaterial Last()
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Last"); }
            MRhinoMaterial outObj = default(MRhinoMaterial);
            CRhinoMaterial* outPtr = OpenNURBS_.Last(*m_ptr);
            if (outPtr != null) outObj = new MRhinoMaterial(outPtr, false, this);
            MRhinoMaterial _Last = outObj;
            return _Last;
        }

        /// <summary>
        /// Read-only counterpart of Last, usable on views.
        /// </summary>
        public virtual unsafe IRhinoMaterial LastConst()
        {
            IRhinoMaterial outObj = default(IRhinoMaterial);
            CRhinoMaterial* outPtr = OpenNURBS_.LastConst(*m_cptr);
            if (outPtr != null) outObj = new MRhinoMaterial(outPtr, this);
            IRhinoMaterial _LastConst = outObj;
            return _LastConst;
        }

        /// <summary>
        /// Needs a writable array. Adds an element natively and returns a writable wrapper for the
        /// result, owned by this array.
        /// </summary>
        public unsafe MRhinoMaterial AppendNew()
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "AppendNew"); }
            MRhinoMaterial outObj = default(MRhinoMaterial);
            outObj = new MRhinoMaterial(OpenNURBS_.AppendNew(*m_ptr), false, this);
            MRhinoMaterial _AppendNew = outObj;
            return _AppendNew;
        }

        /// <summary>
        /// The ConstException test comes before the cast, so a view rejects the call whatever arg0
        /// is. arg0 must be an MRhinoMaterial: another IRhinoMaterial throws InvalidCastException,
        /// and null fails when m_cptr is read.
        /// </summary>
        public unsafe void Append(IRhinoMaterial arg0)
        {
            MRhinoMaterial MArg0 = null;
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Append"); }
            MArg0 = (MRhinoMaterial)arg0;
            CRhinoMaterial* pArg0 = MArg0.m_cptr;
            OpenNURBS_.Append(*m_ptr, ref *pArg0);
        }


        /// <summary>
        /// Same order and argument rule as Append; index is passed through unchanged to the native
        /// Insert.
        /// </summary>
        public unsafe void Insert(int index, IRhinoMaterial arg1)
        {
            MRhinoMaterial MArg1 = null;
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Insert"); }
            MArg1 = (MRhinoMaterial)arg1;
            CRhinoMaterial* pArg1 = MArg1.m_cptr;
            OpenNURBS_.Insert(*m_ptr, index, ref *pArg1);
        }


        /// <summary>
        /// Removes the element at arg0 through the native call; the index is not checked here.
        /// </summary>
        public virtual unsafe void Remove(int arg0)
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Remove"); }
            OpenNURBS_.Remove(*m_ptr, arg0);
        }

        /// <summary>
        /// Overload without an index, forwarding just the array to the native Remove.
        /// </summary>
        public unsafe void Remove()
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Remove"); }
            OpenNURBS_.Remove(*m_ptr);
        }


        /// <summary>
        /// Empty and the members through SetCapacity below share one shape: check m_ptr, then
        /// forward the array and any arguments unchanged to the matching native call.
        /// </summary>
        public unsafe void Empty()
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Empty"); }
            OpenNURBS_.Empty(*m_ptr);
        }

        public unsafe void Reverse()
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Reverse"); }
            OpenNURBS_.Reverse(*m_ptr);
        }

        public unsafe void Swap(int arg0, int arg1)
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Swap"); }
            OpenNURBS_.Swap(*m_ptr, arg0, arg1);
        }

        public unsafe void Zero()
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Zero"); }
            OpenNURBS_.Zero(*m_ptr);
        }

        public unsafe void Reserve(int arg0)
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Reserve"); }
            OpenNURBS_.Reserve(*m_ptr, arg0);
        }

        public unsafe void Shrink()
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Shrink"); }
            OpenNURBS_.Shrink(*m_ptr);
        }

        public unsafe void Destroy()
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "Destroy"); }
            OpenNURBS_.Destroy(*m_ptr);
        }

        public unsafe void SetCount(int arg0)
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "SetCount"); }
            OpenNURBS_.SetCount(*m_ptr, arg0);
        }

        public unsafe void SetCapacity(int arg0)
        {
            if (m_ptr == null) { throw new ConstException("ArrayMRhinoMaterial", "SetCapacity"); }
            OpenNURBS_.SetCapacity(*m_ptr, arg0);
        }

        /// <summary>
        /// Reads through m_cptr, so a view can be cloned too. It returns null when native
        /// duplication yields null, otherwise a writable wrapper built with true and no owner.
        /// </summary>
        public unsafe object Clone()
        {
            ON_ClassArray_CRhinoMaterial* outPtr = OpenNURBS_.ON_ClassArray_CRhinoMaterial_Duplicate(m_cptr);
            if (outPtr == null) return null;
            return new ArrayMRhinoMaterial(outPtr, true, null);
        }
    }
    #endregion

    #region MRhinoMaterialTable

    public partial class MRhinoMaterialTable : ArrayMRhinoMaterial, IRhinoMaterialTable
    {
        
        /// <summary>
        /// Redeclares m_ptr and m_cptr with the table type, hiding the array fields. SetPointers
        /// keeps both pairs on the same native table, so inherited array members and table members
        /// agree.
        /// </summary>
        internal unsafe CRhinoMaterialTable* m_ptr = null; 
        internal unsafe CRhinoMaterialTable* m_cptr;
        private protected bool m_bDoDelete;
        /// <summary>
        /// Subclass entry point: the base array constructor nulls its pointers, then SetPointers
        /// nulls both levels.
        /// </summary>
        private protected unsafe MRhinoMaterialTable(ref SubClasser s) : base(ref s)
        {
            SetPointers(null, null);
        }

        /// <summary>
        /// Read-only table: the base constructor gets the cast pointer and owner, then
        /// SetPointers(ptr, null) leaves neither level with a writable pointer.
        /// </summary>
        internal unsafe MRhinoMaterialTable(CRhinoMaterialTable* ptr, BaseObject owner) : base((ON_ClassArray_CRhinoMaterial*)ptr, owner)
        {
            SetPointers(ptr, null);
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Writable table: the base receives the same handleDelete, and SetPointers makes both
        /// levels writable.
        /// </summary>
        internal unsafe MRhinoMaterialTable(CRhinoMaterialTable* ptr, bool handleDelete, BaseObject owner) : base((ON_ClassArray_CRhinoMaterial*)ptr, handleDelete, owner)
        {
            m_bDoDelete = handleDelete;
            SetPointers(ptr, ptr);
            SetOwnerReference(owner);
        }


        /// <summary>
        /// Sets the table-level pointers and passes cast copies to the array level; changing one
        /// level alone would split the two views of the table.
        /// </summary>
        private protected unsafe void SetPointers(CRhinoMaterialTable* cptr, CRhinoMaterialTable* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
            base.SetPointers((ON_ClassArray_CRhinoMaterial*)cptr, (ON_ClassArray_CRhinoMaterial*)ptr);
        }


        /// <summary>
        /// Each call builds a new MRhinoDoc wrapper from the table's document pointer, with a false
        /// flag and this table as owner. It reads through m_cptr, so a read-only table still
        /// returns one.
        /// </summary>
        public virtual unsafe MIROZO.Rhino.MRhinoDoc Document()
        {
            MIROZO.Rhino.MRhinoDoc outObj = default(MIROZO.Rhino.MRhinoDoc);
            outObj = new MIROZO.Rhino.MRhinoDoc(CRhinoMaterialTable_.Document( *m_cptr), false, this);
            MIROZO.Rhino.MRhinoDoc _Document = outObj;
            return _Document;
        }
        public virtual unsafe int MaterialCount()
        {
            int outVal = default(int);
            outVal = CRhinoMaterialTable_.MaterialCount(*m_cptr);
            int _MaterialCount = outVal;
            return _MaterialCount;
        }
        /// <summary>
        /// Name lookup that ignores deleted materials by default.
        /// </summary>
        public virtual int FindMaterial(string material_name)
        {
            int outVal = default(int);
            outVal = FindMaterial(material_name, true);
            int _FindMaterial = outVal;
            return _FindMaterial;
        }

        /// <summary>
        /// Pins the string so the native search can read its characters in place; a null name
        /// arrives as a null pointer. The pinned pointer is valid only inside the block, which is
        /// why the result is returned from within it.
        /// </summary>
        public virtual unsafe int FindMaterial(string material_name, bool bIgnoreDeleted)
        {
            fixed (char* pArg0 = material_name)
            {
                int outVal = CRhinoMaterialTable_.CRhinoMaterialTable_FindMaterial(*m_cptr, pArg0, bIgnoreDeleted);
                return outVal;
            }
        }
        
        /// <summary>
        /// Lookup by material value, ignoring deleted materials by default.
        /// </summary>
        public virtual int FindMaterial(MIROZO.OpenNURBS.IOnMaterial arg0)
        {
            int outVal = default(int);
            outVal = FindMaterial(arg0, true);
            int _FindMaterial = outVal;
            return _FindMaterial;
        }
        /// <summary>
        /// Works on read-only tables through m_cptr. arg0 must be an OnMaterial, or the cast throws
        /// InvalidCastException; its read pointer is what gets compared.
        /// </summary>
        public virtual unsafe int FindMaterial(MIROZO.OpenNURBS.IOnMaterial arg0, bool bIgnoreDeleted)
        {
            MIROZO.OpenNURBS.OnMaterial MArg0 = null;
            MArg0 = (MIROZO.OpenNURBS.OnMaterial)arg0;
            int outVal = default(int);
            ON_Material* pArg0 = MArg0.m_cptr;
            outVal = CRhinoMaterialTable_.FindMaterial(*m_cptr, ref *pArg0, bIgnoreDeleted);
            int _FindMaterial = outVal;
            return _FindMaterial;
        }
        public virtual unsafe int CurrentMaterialIndex()
        {
            int outVal = default(int);
            outVal = CRhinoMaterialTable_.CurrentMaterialIndex(*m_cptr);
            int _CurrentMaterialIndex = outVal;
            return _CurrentMaterialIndex;
        }
        /// <summary>
        /// Defaults bQuiet to false.
        /// </summary>
        public bool SetCurrentMaterialIndex(int material_index)
        {
            bool outVal = default(bool);
            outVal = SetCurrentMaterialIndex(material_index, false);
            bool _SetCurrentMaterialIndex = outVal;
            return _SetCurrentMaterialIndex;
        }
        
        /// <summary>
        /// Needs a writable table and returns the native success flag unchanged.
        /// </summary>
        public unsafe bool SetCurrentMaterialIndex(int material_index, bool bQuiet)
        {
            if (m_ptr == null) { throw new ConstException("MRhinoMaterialTable", "SetCurrentMaterialIndex"); }
            bool outVal = default(bool);
            outVal = CRhinoMaterialTable_.SetCurrentMaterialIndex(*m_ptr, material_index, bQuiet);
            bool _SetCurrentMaterialIndex = outVal;
            return _SetCurrentMaterialIndex;
        }
        /// <summary>
        /// The native source code arrives as an int and is cast straight to the enum, so a value
        /// with no named member passes through unchanged.
        /// </summary>
        public virtual unsafe MIROZO.OpenNURBS.IOn.object_material_source CurrentMaterialSource()
        {
            MIROZO.OpenNURBS.IOn.object_material_source outVal = default(MIROZO.OpenNURBS.IOn.object_material_source);
            outVal = (MIROZO.OpenNURBS.IOn.object_material_source)CRhinoMaterialTable_.CurrentMaterialSource(*m_cptr);
            MIROZO.OpenNURBS.IOn.object_material_source _CurrentMaterialSource = outVal;
            return _CurrentMaterialSource;
        }
        
        /// <summary>
        /// Needs a writable table; the enum is sent to native code as its underlying int.
        /// </summary>
        public unsafe bool SetCurrentMaterialSource( MIROZO.OpenNURBS.IOn.object_material_source current_material_source)
        {
            if (m_ptr == null) { throw new ConstException("MRhinoMaterialTable", "SetCurrentMaterialSource"); }
            bool outVal = default(bool);
            int MArg0 = (int)current_material_source;
            outVal = CRhinoMaterialTable_.SetCurrentMaterialSource(*m_ptr, MArg0);
            bool _SetCurrentMaterialSource = outVal;
            return _SetCurrentMaterialSource;
        }

        /// <summary>
        /// Defaults the second native flag to false.
        /// </summary>
        public int AddMaterial(MIROZO.OpenNURBS.IOnMaterial arg0)
        {
            int outVal = default(int);
            outVal = AddMaterial(arg0, false);
            int _AddMaterial = outVal;
            return _AddMaterial;
        }
        
        /// <summary>
        /// Checks writability before the cast. arg0 must be an OnMaterial, and its read pointer is
        /// passed by reference to the native AddMaterial, whose index is returned.
        /// </summary>
        public unsafe int AddMaterial(MIROZO.OpenNURBS.IOnMaterial arg0, bool arg1)
        {
            MIROZO.OpenNURBS.OnMaterial MArg0 = null;
            if (m_ptr == null) { throw new ConstException("MRhinoMaterialTable", "AddMaterial"); }
            MArg0 = (MIROZO.OpenNURBS.OnMaterial)arg0;
            int outVal = default(int);
            ON_Material* pArg0 = MArg0.m_cptr;
            outVal = CRhinoMaterialTable_.AddMaterial(*m_ptr, ref *pArg0, arg1);
            int _AddMaterial = outVal;
            return _AddMaterial;
        }

        /// <summary>
        /// Same order and argument rule as AddMaterial; material_index selects the entry that the
        /// native call replaces.
        /// </summary>
        public unsafe bool ModifyMaterial(MIROZO.OpenNURBS.IOnMaterial material, int material_index, bool bQuiet)
        {
             MIROZO.OpenNURBS.OnMaterial  MArg0 = null;
            if (m_ptr == null) { throw new ConstException("MRhinoMaterialTable", "ModifyMaterial"); }
            MArg0 = (MIROZO.OpenNURBS.OnMaterial)material;
            bool outVal = default(bool);
            ON_Material* pArg0 = MArg0.m_cptr;
            outVal = CRhinoMaterialTable_.ModifyMaterial(*m_ptr, ref *pArg0, material_index, bQuiet);
            bool _ModifyMaterial = outVal;
            return _ModifyMaterial;
        }
        
        
        /// <summary>
        /// Needs a writable table; arg0 is the material index, and the native success flag is
        /// returned.
        /// </summary>
        public unsafe bool DeleteMaterial(int arg0)
        {
            if (m_ptr == null) { throw new ConstException("MRhinoMaterialTable", "DeleteMaterial"); }
            bool outVal = default(bool);
            outVal = CRhinoMaterialTable_.DeleteMaterial(*m_ptr, arg0);
            bool _DeleteMaterial = outVal;
            return _DeleteMaterial;
        }
        
        /// <summary>
        /// Needs a writable table and returns the native result for material_index.
        /// </summary>
        public unsafe bool UndeleteMaterial(int material_index)
        {
            if (m_ptr == null) { throw new ConstException("MRhinoMaterialTable", "UndeleteMaterial"); }
            bool outVal = default(bool);
            outVal = CRhinoMaterialTable_.UndeleteMaterial(*m_ptr, material_index);
            bool _UndeleteMaterial = outVal;
            return _UndeleteMaterial;
        }


    }
    #endregion

    #region MRhinoGroupTable

    public partial class MRhinoGroupTable : BaseObject, IRhinoGroupTable
    {

        /// <summary>
        /// Writable pointer, set only by the three-argument constructor; the group-changing members
        /// check it.
        /// </summary>
        internal unsafe CRhinoGroupTable* m_ptr = null; 
        internal unsafe CRhinoGroupTable* m_cptr;
        private protected bool m_bDoDelete;

        /// <summary>
        /// Subclass entry point with both pointers null.
        /// </summary>
        private protected unsafe MRhinoGroupTable(ref SubClasser s)
        {
            m_ptr = null;
            m_cptr = null;
        }


        /// <summary>
        /// Read-only view: lookups and counts work, changes throw ConstException.
        /// </summary>
        internal unsafe MRhinoGroupTable(CRhinoGroupTable* ptr, BaseObject owner)
        {
            m_cptr = ptr;
            m_ptr = null;
            m_bDoDelete = false;
            SetOwnerReference(owner);

        }


        /// <summary>
        /// Writable wrapper; handleDelete is stored in m_bDoDelete.
        /// </summary>
        internal unsafe MRhinoGroupTable(CRhinoGroupTable* ptr, bool handleDelete, BaseObject owner)
        {
            m_bDoDelete = handleDelete;
            m_ptr = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);
        }


        /// <summary>
        /// Clears the delete flag recorded at construction.
        /// </summary>
        internal virtual void ReleaseOwnership()
        {
            m_bDoDelete = false;
        }


        /// <summary>
        /// Sets both pointers directly; the delete flag is untouched.
        /// </summary>
        private protected unsafe void SetPointers(CRhinoGroupTable* cptr, CRhinoGroupTable* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
        }

        /// <summary>
        /// Each call makes a new MRhinoDoc wrapper through m_cptr, with a false flag and this table
        /// as owner.
        /// </summary>
        public virtual unsafe MRhinoDoc Document()
        {
            MRhinoDoc outObj = default(MRhinoDoc);
            outObj = new MRhinoDoc(CRhinoGroupTable_.Document(*m_cptr), false, this);
            MRhinoDoc _Document = outObj;
            return _Document;
        }

        /// <summary>
        /// Reads through m_cptr, so a view can call it.
        /// </summary>
        public virtual unsafe int GroupCount()
        {
            int outVal = default(int);
            outVal = CRhinoGroupTable_.GroupCount(*m_cptr);
            int _GroupCount = outVal;
            return _GroupCount;
        }

        /// <summary>
        /// Name lookup that ignores deleted groups by default.
        /// </summary>
        public virtual int FindGroup(string group_name)
        {
            int outVal = default(int);
            outVal = FindGroup(group_name, true);
            int _FindGroup = outVal;
            return _FindGroup;
        }

        /// <summary>
        /// Pins the name for the native search; a null string arrives as a null pointer, and the
        /// result is returned inside the pinned block.
        /// </summary>
        public virtual unsafe int FindGroup(string group_name, bool bIgnoreDeletedGroups)
        {
            fixed (char* pArg0 = group_name)
            {
                int outVal = CRhinoGroupTable_.CRhinoGroupTable_FindGroup(*m_cptr, pArg0, bIgnoreDeletedGroups);
                return outVal;
            }
        }
        /// <summary>
        /// Defaults bReference to false.
        /// </summary>
        public int AddGroup(MIROZO.OpenNURBS.IOnGroup group)
        {
            int outVal = default(int);
            outVal = AddGroup(group, false);
            int _AddGroup = outVal;
            return _AddGroup;
        }
        
        /// <summary>
        /// Checks writability first, then requires an OnGroup, or the cast throws; the native index
        /// result is returned.
        /// </summary>
        public unsafe int AddGroup(MIROZO.OpenNURBS.IOnGroup group, bool bReference)
        {
            MIROZO.OpenNURBS.OnGroup MArg0 = null;
            if (m_ptr == null) { throw new ConstException("MRhinoGroupTable", "AddGroup"); }
            MArg0 = (MIROZO.OpenNURBS.OnGroup)group;
            int outVal = default(int);
            ON_Group* pArg0 = MArg0.m_cptr;
            outVal = CRhinoGroupTable_.AddGroup(*m_ptr, ref *pArg0, bReference);
            int _AddGroup = outVal;
            return _AddGroup;
        }

        /// <summary>
        /// Here the cast and the read of the group's pointer run before the ConstException test. So
        /// a bad or null group fails first, even on a view.
        /// </summary>
        public unsafe bool ModifyGroup(MIROZO.OpenNURBS.IOnGroup group, int group_index, bool bQuiet)
        {
            MIROZO.OpenNURBS.OnGroup MArg0 = null;
            MArg0 = (MIROZO.OpenNURBS.OnGroup)group;
            bool outVal = default(bool);
            ON_Group* pArg0 = MArg0.m_cptr;
            if (m_ptr == null) { throw new ConstException("MRhinoGroupTable", "ModifyGroup"); }
            outVal = CRhinoGroupTable_.ModifyGroup(*m_ptr, ref *pArg0, group_index, bQuiet);
            bool _ModifyGroup = outVal;
            return _ModifyGroup;
        }


        /// <summary>
        /// Needs a writable table; arg0 is the group index passed to the native delete.
        /// </summary>
        public unsafe bool DeleteGroup(int arg0)
        {
            if (m_ptr == null) { throw new ConstException("MRhinoGroupTable", "DeleteGroup"); }
            bool outVal = default(bool);
            outVal = CRhinoGroupTable_.DeleteGroup(*m_ptr, arg0);
            bool _DeleteGroup = outVal;
            return _DeleteGroup;
        }

        /// <summary>
        /// Needs a writable table and forwards group_index to the native undelete.
        /// </summary>
        public unsafe bool UndeleteGroup(int group_index)
        {
            if (m_ptr == null) { throw new ConstException("MRhinoGroupTable", "UndeleteGroup"); }
            bool outVal = default(bool);
            outVal = CRhinoGroupTable_.UndeleteGroup(*m_ptr, group_index);
            bool _UndeleteGroup = outVal;
            return _UndeleteGroup;
        }

    }
    #endregion


    #region MRhinoDimStyleTable

    public partial class MRhinoDimStyleTable : BaseObject, IRhinoDimStyleTable
    {

        /// <summary>
        /// Writable pointer; null for views, and checked by each member that changes the style
        /// table.
        /// </summary>
        internal unsafe CRhinoDimStyleTable* m_ptr = null; 
        internal unsafe CRhinoDimStyleTable* m_cptr;
        private protected bool m_bDoDelete;

        /// <summary>
        /// Subclass entry point with both pointers null.
        /// </summary>
        private protected unsafe MRhinoDimStyleTable(ref SubClasser s)
        {
            m_ptr = null;
            m_cptr = null;
        }


        /// <summary>
        /// Read-only view: queries work, changes throw ConstException.
        /// </summary>
        internal unsafe MRhinoDimStyleTable(CRhinoDimStyleTable* ptr, BaseObject owner)
        {
            m_cptr = ptr;
            m_ptr = null;
            m_bDoDelete = false;
            SetOwnerReference(owner);

        }


        /// <summary>
        /// Writable wrapper that keeps handleDelete in m_bDoDelete.
        /// </summary>
        internal unsafe MRhinoDimStyleTable(CRhinoDimStyleTable* ptr, bool handleDelete, BaseObject owner)
        {
            m_bDoDelete = handleDelete;
            m_ptr = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);
        }


        /// <summary>
        /// Clears the delete flag recorded at construction.
        /// </summary>
        internal virtual void ReleaseOwnership()
        {
            m_bDoDelete = false;
        }


        /// <summary>
        /// Sets both pointers directly; the delete flag stays as it was.
        /// </summary>
        private protected unsafe void SetPointers(CRhinoDimStyleTable* cptr, CRhinoDimStyleTable* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
        }

        /// <summary>
        /// New MRhinoDoc wrapper on each call, built through m_cptr with a false flag and this
        /// table as owner.
        /// </summary>
        public virtual unsafe MIROZO.Rhino.MRhinoDoc Document()
        {
            MIROZO.Rhino.MRhinoDoc outObj = default(MIROZO.Rhino.MRhinoDoc);
            outObj = new MIROZO.Rhino.MRhinoDoc(CRhinoDimStyleTable_.Document(*m_cptr), false, this);
            MIROZO.Rhino.MRhinoDoc _Document = outObj;
            return _Document;
        }
        /// <summary>
        /// The table is read through m_cptr, but the style is passed by its writable pointer m_ptr.
        /// So style must be a writable wrapper for the native call to fill it.
        /// </summary>
        public virtual unsafe void GetDefaultDimStyleProperties(MIROZO.OpenNURBS.OnDimStyle style)
        {
            OpenNURBS.OnDimStyle MArg0 = null;
            MArg0 = (OpenNURBS.OnDimStyle)style;
            ON_DimStyle* pArg0 = MArg0.m_ptr;
            CRhinoDimStyleTable_.GetDefaultDimStyleProperties(*m_cptr, ref *pArg0);
        }
        
        public virtual unsafe int DimStyleCount()
        {
            int outVal = default(int);
            outVal = CRhinoDimStyleTable_.DimStyleCount(*m_cptr);
            int _DimStyleCount = outVal;
            return _DimStyleCount;
        }
        /// <summary>
        /// Defaults bQuiet to false.
        /// </summary>
        public bool SetCurrentDimStyleIndex(int style_index)
        {
            bool outVal = default(bool);
            outVal = SetCurrentDimStyleIndex(style_index, false);
            bool _SetCurrentDimStyleIndex = outVal;
            return _SetCurrentDimStyleIndex;
        }
        
        /// <summary>
        /// Needs a writable table and returns the native success flag.
        /// </summary>
        public unsafe bool SetCurrentDimStyleIndex(int style_index, bool bQuiet)
        {
            if (m_ptr == null) { throw new ConstException("MRhinoDimStyleTable", "SetCurrentDimStyleIndex"); }
            bool outVal = default(bool);
            outVal = CRhinoDimStyleTable_.SetCurrentDimStyleIndex(*m_ptr, style_index, bQuiet);
            bool _SetCurrentDimStyleIndex = outVal;
            return _SetCurrentDimStyleIndex;
        }
        /// <summary>
        /// Wraps the native current style with the two-argument form and this table as owner; it
        /// works on views.
        /// </summary>
        public virtual unsafe MIROZO.Rhino.IRhinoDimStyle CurrentDimStyle()
        {
            IRhinoDimStyle outObj = default(IRhinoDimStyle);
            outObj = new MRhinoDimStyle(CRhinoDimStyleTable_.CurrentDimStyle(*m_cptr), this);
            IRhinoDimStyle _CurrentDimStyle = outObj;
            return _CurrentDimStyle;
        }
        
        public virtual unsafe int CurrentDimStyleIndex()
        {
            int outVal = default(int);
            outVal = CRhinoDimStyleTable_.CurrentDimStyleIndex(*m_cptr);
            int _CurrentDimStyleIndex = outVal;
            return _CurrentDimStyleIndex;
        }
        
        /// <summary>
        /// Name lookup that ignores deleted styles by default.
        /// </summary>
        public virtual int FindDimStyle(string name)
        {
            int outVal = default(int);
            outVal = FindDimStyle(name, true);
            int _FindDimStyle = outVal;
            return _FindDimStyle;
        }

        /// <summary>
        /// Pins the name for the native search; a null string is passed as a null pointer.
        /// </summary>
        public virtual unsafe int FindDimStyle(string name, bool bIgnoreDeletedStyles)
        {
            fixed (char* pArg0 = name)
            {
                int outVal = CRhinoDimStyleTable_.CRhinoDimStyleTable_FindDimStyle(*m_cptr, pArg0, bIgnoreDeletedStyles);
                return outVal;
            }
        }

        /// <summary>
        /// Copies the native name into result. A null native pointer gives an empty string;
        /// otherwise characters are read up to the terminating null character.
        /// </summary>
        public virtual unsafe void GetUnusedDimStyleName(ref string result)
        {
            char* outPtr = CRhinoDimStyleTable_.CRhinoDimStyleTable_GetUnusedDimStyleName(*m_cptr);
            result = (outPtr == null) ? string.Empty : new string(outPtr);
        }
        
        /// <summary>
        /// The cast and the pointer read come before the ConstException test. So style must be an
        /// OnDimStyle even when the table is a view.
        /// </summary>
        public unsafe int AddDimStyle(MIROZO.OpenNURBS.IOnDimStyle style, bool bReference)
        {
            MIROZO.OpenNURBS.OnDimStyle MArg0 = null;
            MArg0 = (MIROZO.OpenNURBS.OnDimStyle)style;
            int outVal = default(int);
            ON_DimStyle* pArg0 = MArg0.m_cptr;
            if (m_ptr == null) { throw new ConstException("MRhinoDimStyleTable", "AddDimStyle"); }
            outVal = CRhinoDimStyleTable_.AddDimStyle(*m_ptr, ref *pArg0, bReference);
            int _AddDimStyle = outVal;
            return _AddDimStyle;
        }
        
        /// <summary>
        /// Overload without a style argument, forwarding only bReference; it needs a writable
        /// table.
        /// </summary>
        public unsafe int AddDimStyle(bool bReference)
        {
            if (m_ptr == null) { throw new ConstException("MRhinoDimStyleTable", "AddDimStyle"); }
            int outVal = default(int);
            outVal = CRhinoDimStyleTable_.AddDimStyle(*m_ptr, bReference);
            int _AddDimStyle = outVal;
            return _AddDimStyle;
        }
        /// <summary>
        /// Defaults bQuiet to false.
        /// </summary>
        public bool ModifyDimStyle(MIROZO.OpenNURBS.IOnDimStyle style, int style_index)
        {
            bool outVal = default(bool);
            outVal = ModifyDimStyle(style, style_index, false);
            bool _ModifyDimStyle= outVal;
            return _ModifyDimStyle;
        }
        
        /// <summary>
        /// Same order as AddDimStyle: style is cast and read before the writability test;
        /// style_index picks the entry that the native call modifies.
        /// </summary>
        public unsafe bool ModifyDimStyle(MIROZO.OpenNURBS.IOnDimStyle style, int style_index, bool bQuiet)
        {
            MIROZO.OpenNURBS.OnDimStyle MArg0 = null;
            MArg0 = (MIROZO.OpenNURBS.OnDimStyle)style;
            bool outVal = default(bool);
            ON_DimStyle* pArg0 = MArg0.m_cptr;
            if (m_ptr == null) { throw new ConstException("MRhinoDimStyleTable", "ModifyDimStyle"); }
            outVal = CRhinoDimStyleTable_.ModifyDimStyle(*m_ptr, ref *pArg0, style_index, bQuiet);
            bool _ModifyDimStyle = outVal;
            return _ModifyDimStyle;
        }


        /// <summary>
        /// Needs a writable table; bQuiet has no default overload here.
        /// </summary>
        public unsafe bool DeleteDimStyle(int style_index, bool bQuiet)
        {
            if (m_ptr == null) { throw new ConstException("MRhinoDimStyleTable", "DeleteDimStyle"); }
            bool outVal = default(bool);
            outVal = CRhinoDimStyleTable_.DeleteDimStyle(*m_ptr, style_index, bQuiet);
            bool _DeleteDimStyle = outVal;
            return _DeleteDimStyle;
        }

        /// <summary>
        /// Needs a writable table; layer_index is passed to the native undelete as the style index.
        /// </summary>
        public unsafe bool UndeleteDimStyle(int layer_index)
        {
            if (m_ptr == null) { throw new ConstException("MRhinoDimStyleTable", "UndeleteDimStyle"); }
            bool outVal = default(bool);
            outVal = CRhinoDimStyleTable_.UndeleteDimStyle(*m_ptr, layer_index);
            bool _UndeleteDimStyle = outVal;
            return _UndeleteDimStyle;
        }
    }
    #endregion

}
