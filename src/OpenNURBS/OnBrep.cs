namespace MIROZO.OpenNURBS {
    /// <summary>
    /// Represents a surface, solid, or polysurface object.
    /// </summary>
    public partial class OnBrep : OnGeometry, IOnBrep {
        /// <summary>
        /// m_ptr is the writable native pointer. It is null for read-only views. Every member that
        /// changes the brep checks it first and throws ConstException when it is null, so a null
        /// m_ptr is what makes a wrapper read-only.
        /// </summary>
        internal unsafe ON_Brep* m_ptr;
        /// <summary>
        /// m_cptr is the read-only native pointer, and every constructor that receives a brep sets
        /// it. Queries that do not change the brep go through m_cptr and skip the ConstException
        /// check, so they work on read-only views and writable wrappers alike.
        /// </summary>
        internal unsafe ON_Brep* m_cptr;
        private protected unsafe OnBrep(ref SubClasser s) : base(ref s)
        {
            // Both pointers start null. Until a derived class calls SetPointers with real
            // pointers, members that check m_ptr throw ConstException, and members that use m_cptr
            // hand a null pointer to native code.
            SetPointers(null, null);
        }

        internal unsafe OnBrep(ON_Brep* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
        {
            // Read-only view: the native brep goes into m_cptr only and m_ptr stays null. Any
            // mutating member called on this wrapper throws ConstException before it reaches
            // native code.
            SetPointers(ptr, null);
            SetOwnerReference(owner);
        }

        internal unsafe OnBrep(ON_Brep* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
        {
            // Writable wrapper: both pointers aim at the same native brep. handleDelete goes to
            // the base constructor. Duplicate, both New overloads, DuplicateFace and ExtractFace
            // pass true for breps they create. Cast passes false because it wraps an object
            // another wrapper already holds.
            SetPointers(ptr, ptr);
            SetOwnerReference(owner);
        }

        /// <param name="cptr">ON_Brep* cptr pointer.</param>
        /// <param name="ptr">ON_Brep* ptr pointer.</param>
        private protected unsafe void SetPointers(ON_Brep* cptr, ON_Brep* ptr) {
            // The parameter order is read-only pointer first, writable pointer second. The
            // two-argument constructor passes (ptr, null), so it gets a view whose writable
            // pointer is null. Swapping the arguments would turn a read-only view into a writable
            // one.
            m_cptr = cptr;
            m_ptr = ptr;
            // The base class keeps its own geometry pointers. Setting them here, in the same step
            // as the typed fields, keeps inherited OnGeometry members and the brep members aimed
            // at the same native object. Leaving this out would let inherited calls use stale
            // pointers.
            base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
        }
        /// <summary>
        /// B-rep 2d curve table
        /// </summary>
        public unsafe OnCurveArray m_C2 {
            get {
                if (m_ptr == null) throw new ConstException("OnBrep", "get_m_C2");
                // The 2d curve table starts 8 bytes into the native brep. The wrapper is built
                // over that address, not over a copy. false means it never deletes the table, and
                // this brep is passed as its owner. Each read builds a new wrapper, so two reads
                // of m_C2 are never reference-equal.
                OnCurveArray ret = new OnCurveArray((ON_CurveArray*)((nint)m_ptr+8), false, this);
                return ret;
            }
            set {
                if (m_ptr == null) throw new ConstException("OnBrep", "set_m_C2");
                // The setter works on the same address as the getter and hands value's native
                // table to the native routine. A null value throws NullReferenceException when
                // value.m_ptr is read. On a read-only view the ConstException comes first.
                Module.bnf((ON_CurveArray*)((nint)m_ptr+8), value.m_ptr);
            }
        }
        /// <summary>
        /// B-rep 3d curve table
        /// </summary>
        public unsafe OnCurveArray m_C3 {
            get {
                if (m_ptr == null) throw new ConstException("OnBrep", "get_m_C3");
                // The tables lie 16 bytes apart from the start of the native brep: m_C2 at 8, m_C3
                // at 24, m_S at 40, m_V at 56, m_E at 72, m_T at 88, m_L at 104 and m_F at 120.
                // Each getter and setter pair must use the same offset, and every offset must
                // match the native layout. A wrong offset makes the wrapper read another table's
                // memory as this one.
                OnCurveArray ret = new OnCurveArray((ON_CurveArray*)((nint)m_ptr+24), false, this);
                return ret;
            }
            set {
                if (m_ptr == null) throw new ConstException("OnBrep", "set_m_C3");
                Module.bnf((ON_CurveArray*)((nint)m_ptr+24), value.m_ptr);
            }
        }
        /// <summary>
        /// B-rep surface table
        /// </summary>
        public unsafe OnSurfaceArray m_S {
            get {
                if (m_ptr == null) throw new ConstException("OnBrep", "get_m_S");
                // Offset 40 = 24 + 16. As with the curve tables, the wrapper neither copies nor
                // deletes the table.
                OnSurfaceArray ret = new OnSurfaceArray((ON_SurfaceArray*)((nint)m_ptr+40), false, this);
                return ret;
            }
            set {
                if (m_ptr == null) throw new ConstException("OnBrep", "set_m_S");
                Module.bng((ON_SurfaceArray*)((nint)m_ptr+40), value.m_ptr);
            }
        }
        /// <summary>
        /// B-rep vertex table
        /// </summary>
        public unsafe OnBrepVertexArray m_V {
            get {
                if (m_ptr == null) throw new ConstException("OnBrep", "get_m_V");
                // Offset 56 for the vertex table. The wrapper is valid only while this brep's
                // native object lives.
                OnBrepVertexArray ret = new OnBrepVertexArray((ON_BrepVertexArray*)((nint)m_ptr+56), false, this);
                return ret;
            }
            set {
                if (m_ptr == null) throw new ConstException("OnBrep", "set_m_V");
                Module.bnh((ON_BrepVertexArray*)((nint)m_ptr+56), value.m_ptr);
            }
        }
        /// <summary>
        /// B-rep edge table
        /// </summary>
        public unsafe OnBrepEdgeArray m_E {
            get {
                if (m_ptr == null) throw new ConstException("OnBrep", "get_m_E");
                // Offset 72 for the edge table. The same non-owning wrapper pattern applies.
                OnBrepEdgeArray ret = new OnBrepEdgeArray((ON_BrepEdgeArray*)((nint)m_ptr+72), false, this);
                return ret;
            }
            set {
                if (m_ptr == null) throw new ConstException("OnBrep", "set_m_E");
                Module.bni((ON_BrepEdgeArray*)((nint)m_ptr+72), value.m_ptr);
            }
        }
        /// <summary>
        /// B-rep trim domain table
        /// </summary>
        public unsafe OnBrepTrimArray m_T {
            get {
                if (m_ptr == null) throw new ConstException("OnBrep", "get_m_T");
                // Offset 88 for the trim table.
                OnBrepTrimArray ret = new OnBrepTrimArray((ON_BrepTrimArray*)((nint)m_ptr+88), false, this);
                return ret;
            }
            set {
                if (m_ptr == null) throw new ConstException("OnBrep", "set_m_T");
                Module.bnj((ON_BrepTrimArray*)((nint)m_ptr+88), value.m_ptr);
            }
        }
        /// <summary>
        /// B-rep loop table
        /// </summary>
        public unsafe OnBrepLoopArray m_L {
            get {
                if (m_ptr == null) throw new ConstException("OnBrep", "get_m_L");
                // Offset 104 for the loop table.
                OnBrepLoopArray ret = new OnBrepLoopArray((ON_BrepLoopArray*)((nint)m_ptr+104), false, this);
                return ret;
            }
            set {
                if (m_ptr == null) throw new ConstException("OnBrep", "set_m_L");
                Module.bnk((ON_BrepLoopArray*)((nint)m_ptr+104), value.m_ptr);
            }
        }
        /// <summary>
        /// B-rep face table
        /// </summary>
        public unsafe OnBrepFaceArray m_F {
            get {
                if (m_ptr == null) throw new ConstException("OnBrep", "get_m_F");
                // Offset 120 for the face table, the last of the eight.
                OnBrepFaceArray ret = new OnBrepFaceArray((ON_BrepFaceArray*)((nint)m_ptr+120), false, this);
                return ret;
            }
            set {
                if (m_ptr == null) throw new ConstException("OnBrep", "set_m_F");
                Module.bnl((ON_BrepFaceArray*)((nint)m_ptr+120), value.m_ptr);
            }
        }
        /// <param name="from">null on error</param>
        public static unsafe OnBrep Cast(OnObject from) {
            OnBrep ret = null;
            if (from == null) return null;
            // Cast reads the source's writable pointer. A null result from the native cast comes
            // back as null, not as an exception.
            ON_Brep* ptr = Module.cvp(from.m_ptr);
            if (ptr == null) return null;
            // Writable, but false means this wrapper never deletes the native brep. The source
            // wrapper holds the same object, and deleting it here would free memory the source
            // still uses.
            ret = new OnBrep(ptr, false, null);
            // The new wrapper carries the source's original owner, so both wrappers around this
            // shared native object report the same owner.
            ret.m_pOrigOwner = from.m_pOrigOwner;
            return ret;
        }
        /// <param name="from">null on error</param>
        public static unsafe IOnBrep ConstCast(IOnObject from) {
            OnBrep ret = null;
            OnObject p_from = null;
            if (from == null) return null;
            // If from is an IOnObject but not an OnObject, this throws InvalidCastException, not
            // returning null.
            p_from = (OnObject)from;
            // ConstCast reads the source's read-only pointer, so a read-only source is accepted.
            // The result is built with the two-argument constructor, so it is a read-only view
            // too.
            ON_Brep* ptr = Module.ipk(p_from.m_cptr);
            if (ptr == null) return null;
            ret = new OnBrep(ptr, null);
            ret.m_pOrigOwner = p_from.m_pOrigOwner;
            return ret;
        }
        /// <summary>
        /// Create a deep copy of the parameters and all members of the brep.
        /// </summary>
        /// <returns>null on error</returns>
        public unsafe OnBrep Duplicate() {
            if (m_ptr == null) throw new ConstException("OnBrep", "Duplicate");
            // Duplicate only reads the brep but still requires m_ptr, so a read-only view throws
            // ConstException here. Clone and New(IOnBrep) copy through m_cptr instead.
            ON_Brep* ptr = Module.cvq(m_ptr);
            OnBrep ret = null;
            if (ptr == null) return null;
            // true: the returned wrapper owns the new copy. A null native result returns null.
            ret = new OnBrep(ptr, true, null);
            return ret;
        }
        /// <summary>
        /// Clone goes through New(IOnBrep), which copies from m_cptr, so unlike Duplicate it also
        /// works on read-only views.
        /// </summary>
        public object Clone() { return New(this); }
        /// <summary>
        /// Calls DestroyRuntimeCache(true).
        /// </summary>
        public override void DestroyRuntimeCache() {
            // Forwards with true.
            DestroyRuntimeCache(true);
        }
        /// <param name="arg0">other brep to copy</param>
        /// <returns>new instance wrapper</returns>
        public static unsafe OnBrep New(IOnBrep arg0) {
            OnBrep _arg0 = null;
            // A null arg0 throws NullReferenceException when its m_cptr is read. An IOnBrep that
            // is not an OnBrep throws InvalidCastException.
            _arg0 = (OnBrep)arg0;
            ON_Brep* _arg0_cpy = _arg0.m_cptr;
            // The copy is made from the read-only pointer, so the source may be a read-only view.
            ON_Brep* ptr = Module.cvr(_arg0_cpy);
            OnBrep ret = null;
            if (ptr == null) return null;
            // The new wrapper owns the copy. A null native result returns null.
            ret = new OnBrep(ptr, true, null);
            return ret;
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <returns>new instance wrapper</returns>
        public static unsafe OnBrep New() {
            // The native default constructor yields an empty brep with all tables empty. The
            // wrapper owns it.
            ON_Brep* ptr = Module.cvr();
            OnBrep ret = null;
            if (ptr == null) return null;
            ret = new OnBrep(ptr, true, null);
            return ret;
        }
        /// <summary>
        /// Returns true if breps are identical, including tolerances and flags.
        /// </summary>
        /// <param name="other">other brep to compare</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsDuplicate(IOnBrep other) {
            // Default tolerance is 1e-12, so the parameterless form means an exact match in
            // practice.
            return IsDuplicate(other, 1e-12);
        }
        /// <summary>
        /// Returns true if breps are identical within tolerance.
        /// </summary>
        /// <param name="other">other brep to compare</param>
        /// <param name="tolerance">tolerance</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool IsDuplicate(IOnBrep other, double tolerance) {
            OnBrep _other = null;
            _other = (OnBrep)other;
            bool rc;
            ON_Brep* _other_cpy = _other.m_cptr;
            // Both breps are read through m_cptr, so either may be a read-only view. A null other
            // throws NullReferenceException before the comparison.
            rc = Module.cvs(m_cptr, _other_cpy, tolerance);
            return rc;
        }
        /// <summary>
        /// Destroys a model component
        /// </summary>
        public unsafe void Destroy() {
            if (m_ptr == null) throw new ConstException("OnBrep", "Destroy");
            // Requires a writable wrapper.
            Module.cvt(m_ptr);
        }
        /// <summary>
        /// This is an emergency function that will destroy brep and all fields.
        /// </summary>
        public unsafe void EmergencyDestroy() {
            if (m_ptr == null) throw new ConstException("OnBrep", "EmergencyDestroy");
            // Requires a writable wrapper.
            Module.cvu(m_ptr);
        }
        /// <summary>
        /// Destroys a mesh or meshes associated with the polysurface object.
        /// </summary>
        /// <param name="mesh_type">specifies if one or more mesh types are to be deleted.</param>
        public void DestroyMesh(IOn.mesh_type mesh_type) {
            // bDeleteMesh defaults to true.
            DestroyMesh(mesh_type, true);
        }
        /// <summary>
        /// Destroys a mesh or meshes associated with the polysurface object.
        /// </summary>
        /// <param name="mesh_type">specifies if one or more mesh types are to be deleted.</param>
        /// <param name="bDeleteMesh">delete the meshes (false means they are shared).</param>
        public unsafe void DestroyMesh(IOn.mesh_type mesh_type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDeleteMesh) {
            int _mesh_type = (int)mesh_type;
            if (m_ptr == null) throw new ConstException("OnBrep", "DestroyMesh");
            // The mesh type enum is cast to int for native code.
            Module.cvv(m_ptr, _mesh_type, bDeleteMesh);
        }
        /// <summary>
        /// Calculates only area moments, which is faster as volume and
        /// centroid calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool AreaMassProperties(OnMassProperties mp) {
            // Each shorter overload fills in one default and forwards. Omitting everything gives
            // (mp, true, true, true, true, 1e-06, 1e-06).
            return AreaMassProperties(mp, true);
        }
        /// <summary>
        /// Calculates only area moments, which is faster as volume and
        /// centroid calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool AreaMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bArea) {
            return AreaMassProperties(mp, bArea, true);
        }
        /// <summary>
        /// Calculates only area moments, which is faster as volume and
        /// centroid calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool AreaMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bArea, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bFirstMoments) {
            return AreaMassProperties(mp, bArea, bFirstMoments, true);
        }
        /// <summary>
        /// Calculates only area moments, which is faster as volume and
        /// centroid calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool AreaMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bArea, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSecondMoments) {
            return AreaMassProperties(mp, bArea, bFirstMoments, bSecondMoments, true);
        }
        /// <summary>
        /// Calculates only area moments, which is faster as volume and
        /// centroid calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool AreaMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bArea, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSecondMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bProductMoments) {
            // Relative tolerance defaults to 1e-06.
            return AreaMassProperties(mp, bArea, bFirstMoments, bSecondMoments, bProductMoments, 1e-06);
        }
        /// <summary>
        /// Calculates only area moments, which is faster as volume and
        /// centroid calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool AreaMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bArea, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSecondMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bProductMoments, double rel_tol) {
            // Absolute tolerance defaults to 1e-06 as well.
            return AreaMassProperties(mp, bArea, bFirstMoments, bSecondMoments, bProductMoments, rel_tol, 1e-06);
        }
        /// <summary>
        /// Calculates only area moments, which is faster as volume and
        /// centroid calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool AreaMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bArea, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSecondMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bProductMoments, double rel_tol, double abs_tol) {
            bool rc;
            ON_MassProperties* _mp_cpy = mp.m_ptr;
            // The brep is read through m_cptr, but results are written into mp's native object
            // through mp.m_ptr. A null mp throws NullReferenceException before the call.
            rc = Module.cvw(m_cptr, _mp_cpy, bArea, bFirstMoments, bSecondMoments, bProductMoments, rel_tol, abs_tol);
            return rc;
        }
        /// <summary>
        /// Calculates only volume moments, which is faster as surface
        /// area calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool VolumeMassProperties(OnMassProperties mp) {
            // Defaults mirror AreaMassProperties, except for the base point: (mp, true, true,
            // true, true, ON_UNSET_POINT, 1e-06, 1e-06).
            return VolumeMassProperties(mp, true);
        }
        /// <summary>
        /// Calculates only volume moments, which is faster as surface
        /// area calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        /// <param name="bVolume">True to calculate only the volume moments,</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVolume) {
            return VolumeMassProperties(mp, bVolume, true);
        }
        /// <summary>
        /// Calculates only volume moments, which is faster as surface
        /// area calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        /// <param name="bVolume">True to calculate only the volume moments,</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVolume, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bFirstMoments) {
            return VolumeMassProperties(mp, bVolume, bFirstMoments, true);
        }
        /// <summary>
        /// Calculates only volume moments, which is faster as surface
        /// area calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        /// <param name="bVolume">True to calculate only the volume moments,</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVolume, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSecondMoments) {
            return VolumeMassProperties(mp, bVolume, bFirstMoments, bSecondMoments, true);
        }
        /// <summary>
        /// Calculates only volume moments, which is faster as surface
        /// area calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        /// <param name="bVolume">True to calculate only the volume moments,</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVolume, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSecondMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bProductMoments) {
            // The base point defaults to ON_UNSET_POINT instead of a real location.
            return VolumeMassProperties(mp, bVolume, bFirstMoments, bSecondMoments, bProductMoments, OnUtil.ON_UNSET_POINT);
        }
        /// <summary>
        /// Calculates only volume moments, which is faster as surface
        /// area calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        /// <param name="bVolume">True to calculate only the volume moments,</param>
        /// <param name="base_point">base point for moments calcs</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVolume, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSecondMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bProductMoments, IOn3dPoint base_point) {
            return VolumeMassProperties(mp, bVolume, bFirstMoments, bSecondMoments, bProductMoments, base_point, 1e-06);
        }
        /// <summary>
        /// Calculates only volume moments, which is faster as surface
        /// area calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        /// <param name="bVolume">True to calculate only the volume moments,</param>
        /// <param name="base_point">base point for moments calcs</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVolume, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSecondMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bProductMoments, IOn3dPoint base_point, double rel_tol) {
            return VolumeMassProperties(mp, bVolume, bFirstMoments, bSecondMoments, bProductMoments, base_point, rel_tol, 1e-06);
        }
        /// <summary>
        /// Calculates only volume moments, which is faster as surface
        /// area calculations are not required. This is useful if
        /// complete mass property calculations has already been
        /// completed.
        /// </summary>
        /// <param name="mp">mass properties class to fill in</param>
        /// <param name="bVolume">True to calculate only the volume moments,</param>
        /// <param name="base_point">base point for moments calcs</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bVolume, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSecondMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bProductMoments, IOn3dPoint base_point, double rel_tol, double abs_tol) {
            On3dPoint _base_point = null;
            bool rc;
            ON_MassProperties* _mp_cpy = mp.m_ptr;
            _base_point = (On3dPoint)base_point;
            ON_3dPoint* _base_point_cpy = _base_point.m_cptr;
            // The base point is dereferenced and passed to native code by value. A null
            // base_point, or an IOn3dPoint that is not an On3dPoint, throws before the native
            // call.
            rc = Module.cvx(m_cptr, _mp_cpy, bVolume, bFirstMoments, bSecondMoments, bProductMoments, *_base_point_cpy, rel_tol, abs_tol);
            return rc;
        }
        /// <returns>true if polysurface is valid.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool IsValid() {
            // A null text log asks for the validity result without messages.
            return IsValid(null);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsValidTopology() {
            return IsValidTopology(null);
        }
        /// <param name="text_log">destination for error messages, null if error messages not desired.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool IsValidTopology(OnTextLog text_log) {
            ON_TextLog* _text_log = default;
            // A null text_log becomes a null native pointer. Otherwise messages go to the log's
            // writable pointer.
            if (text_log != null) _text_log = text_log.m_ptr;
            bool rc;
            rc = Module.cvz(m_cptr, _text_log);
            return rc;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsValidGeometry() {
            return IsValidGeometry(null);
        }
        /// <param name="text_log">destination for error messages, null if error messages not desired.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool IsValidGeometry(OnTextLog text_log) {
            ON_TextLog* _text_log = default;
            // Same null-log handling as IsValidTopology.
            if (text_log != null) _text_log = text_log.m_ptr;
            bool rc;
            rc = Module.cwa(m_cptr, _text_log);
            return rc;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool IsValidTolerancesAndFlags() {
            return IsValidTolerancesAndFlags(null);
        }
        /// <param name="text_log">destination for error messages, null if error messages not desired.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool IsValidTolerancesAndFlags(OnTextLog text_log) {
            ON_TextLog* _text_log = default;
            // Same null-log handling as IsValidTopology.
            if (text_log != null) _text_log = text_log.m_ptr;
            bool rc;
            rc = Module.cwb(m_cptr, _text_log);
            return rc;
        }
        /// <summary>
        /// Determines if m_type is set correctly in the brep edge.
        /// </summary>
        /// <param name="arg0">brep edge to examine</param>
        /// <returns>false if the type is invalid</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool IsValidForV2(IOnBrepEdge arg0) {
            OnBrepEdge _edge = null;
            _edge = (OnBrepEdge)arg0;
            bool rc;
            ON_BrepEdge* _edge_cpy = _edge.m_cptr;
            // The edge overload, the trim overload and the parameterless overload all call cwc.
            // The argument types pick the native overload.
            rc = Module.cwc(m_cptr, _edge_cpy);
            return rc;
        }
        /// <summary>
        /// Determines if m_type is set correctly in the brep trim.
        /// </summary>
        /// <param name="arg0">brep trim to examine</param>
        /// <returns>false if the type is invalid</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool IsValidForV2(IOnBrepTrim arg0) {
            OnBrepTrim _trim = null;
            _trim = (OnBrepTrim)arg0;
            bool rc;
            ON_BrepTrim* _trim_cpy = _trim.m_cptr;
            // Same native routine as the edge overload, chosen here by the trim pointer type.
            rc = Module.cwc(m_cptr, _trim_cpy);
            return rc;
        }
        /// <summary>
        /// Determines if m_type and m_iso are set correctly for all trims in a brep.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool IsValidForV2() {
            bool rc;
            // With no argument, cwc checks the whole brep.
            rc = Module.cwc(m_cptr);
            return rc;
        }

        /// <summary>
        /// Returns true if the brep is valid for V2.
        /// If this function returns false, you can call MakeValidForV2().
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool MakeValidForV2() {
            if (m_ptr == null) throw new ConstException("OnBrep", "MakeValidForV2");
            bool rc;
            // Requires a writable wrapper because the brep may be modified.
            rc = Module.cwd(m_ptr);
            return rc;
        }
        unsafe public void RebuildTrimsForV2(OnBrepFace face,
                         IOnNurbsSurface nurbs_surface)
        {
            OnNurbsSurface _nurbs_surface = null;
            ON_NurbsSurface* _nurbs_surface_cpy;
            // face and nurbs_surface are read before the read-only check. A null argument
            // therefore throws NullReferenceException even when this wrapper is read-only.
            ON_BrepFace* _face = face.m_ptr;
            _nurbs_surface = (OnNurbsSurface)nurbs_surface;
            _nurbs_surface_cpy = _nurbs_surface.m_cptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "RebuildTrimsForV2");
            // The face is passed through its writable pointer, so a read-only face wrapper passes
            // a null pointer.
            Module.cwe(m_ptr, _face, _nurbs_surface_cpy);
        }

        /// <summary>
        /// Split a face with a kinky surface into G1 surfaces
        /// </summary>
        /// <param name="face_index">index of the face with the kinky surface</param>
        /// <returns>true if successful.  False if face is not kinky or an error occured</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool SplitKinkyFace(int face_index) {
            // Kink tolerance defaults to OnUtil.ON_DEFAULT_ANGLE_TOLERANCE, in radians.
            return SplitKinkyFace(face_index, OnUtil.ON_DEFAULT_ANGLE_TOLERANCE);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool SplitKinkyFace(int face_index, double kink_tol_radians) {
            if (m_ptr == null) throw new ConstException("OnBrep", "SplitKinkyFace");
            bool rc;
            // Requires a writable wrapper because the face is split in place.
            rc = Module.ON_Brep_SplitKinkyFace(m_ptr, face_index, kink_tol_radians);
            return rc;
        }

        /// <summary>
        /// Split an kinky edge into multiple G1 continuous edges.  Trims that are attached to the edge are split where the
        /// G1 breaks occur.  Edge must be attached to exactly 1 face.  Care should be taken that edges connected to the
        /// kinky edge are edited to meet at the breaks.
        /// </summary>
        /// <param name="edge_index">edge index</param>
        /// <returns>True if successful</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool SplitKinkyEdge(int edge_index) {
            // Same default angle tolerance as SplitKinkyFace.
            return SplitKinkyEdge(edge_index, OnUtil.ON_DEFAULT_ANGLE_TOLERANCE);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool SplitKinkyEdge(int edge_index, double kink_tol_radians) {
            if (m_ptr == null) throw new ConstException("OnBrep", "SplitKinkyEdge");
            bool rc;
            rc = Module.ON_Brep_SplitKinkyEdge(m_ptr, edge_index, kink_tol_radians);
            return rc;
        }

        /// <summary>
        /// Calculate the bounding box of object. The 3-d bounding box is calculated by segmenting the b-rep edges and finding the 
        /// extremes (min / max) of the vertices in the sequence that have a nonzero (rational-ified) weight (_ W ).
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool GetBBox(ref double[] minimum, ref double[] maximum) {
            // grow_box defaults to false, so existing contents of the arrays are replaced, not
            // grown.
            return GetBBox(ref minimum, ref maximum, false);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool GetBBox(ref double[] minimum, ref double[] maximum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool grow_box) {
            // The arrays are forwarded without ref. The callee gets the same array objects, so
            // element writes reach the caller, but a replacement array would not.
            return GetBBox(minimum, maximum, grow_box);
        }

        /// <summary>
        /// will be used for bounding box calculations.
        /// </summary>
        /// <param name="bbox">3D bounding box calculated</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool GetTightBoundingBox(ref OnBoundingBox bbox) {
            // bGrowBox defaults to false and the plane to null.
            return GetTightBoundingBox(ref bbox, false);
        }

        /// <summary>
        /// will be used for bounding box calculations.
        /// </summary>
        /// <param name="bbox">3D bounding box calculated</param>
        /// <param name="bGrowBox">if true, the grow BoundingBox is enlarged by the new box.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool GetTightBoundingBox(ref OnBoundingBox bbox, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox) {
            return GetTightBoundingBox(ref bbox, bGrowBox, null);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool GetTightBoundingBox(ref OnBoundingBox bbox, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bGrowBox, IOnPlane onb) {
            // bbox is forwarded without ref. Changes reach the caller only through the object
            // itself, not through a reassigned reference.
            return GetTightBoundingBox(bbox, bGrowBox, onb);
        }
        /// <summary>
        /// Get a brep representation of an object.
        /// </summary>
        /// <returns>null if input is not represented by a brep</returns>
        public override OnBrep BrepForm() {
            // BrepForm(null) passes no existing brep to fill in.
            return BrepForm(null);
        }
        /// <summary>
        /// Appends a 2d curve to the m_C2[] array and returns its index.
        /// </summary>
        /// <param name="arg0">
        /// 2d curve to add
        /// - [in/out]
        /// </param>
        /// <returns>m_C2 index of added curve</returns>
        public unsafe int AddTrimCurve(OnCurve arg0) {
            ON_Curve* _arg0_cpy = null;
            if (arg0 != null) _arg0_cpy = arg0.m_ptr;
            // The read-only check comes after arg0 is read but before the native call and before
            // ReleaseOwnership. If it throws, the caller still owns arg0 and must dispose of it as
            // usual.
            if (m_ptr == null) throw new ConstException("OnBrep", "AddTrimCurve");
            int rc;
            rc = Module.cwf(m_ptr, _arg0_cpy);
            // Once the brep has taken the curve, the managed wrapper gives up ownership, so the
            // wrapper no longer deletes the curve now held in m_C2. A null curve goes to native
            // code as a null pointer and nothing is released.
            if (arg0 != null) arg0.ReleaseOwnership();
            return rc;
        }
        /// <summary>
        /// Appends a curve to the m_C3[] array and returns its index.
        /// </summary>
        /// <param name="arg0">
        /// 3d curve to add
        /// - [in/out]
        /// </param>
        /// <returns>m_C3 index of added curve</returns>
        public unsafe int AddEdgeCurve(OnCurve arg0) {
            ON_Curve* _arg0_cpy = null;
            if (arg0 != null) _arg0_cpy = arg0.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "AddEdgeCurve");
            int rc;
            rc = Module.cwg(m_ptr, _arg0_cpy);
            // Same hand-over as AddTrimCurve: after the call the curve belongs to the brep's m_C3
            // table. A null curve passes a null pointer and releases nothing.
            if (arg0 != null) arg0.ReleaseOwnership();
            return rc;
        }
        /// <summary>
        /// Appends a surface to the m_S[] array and returns its index.
        /// The usual caveats regarding memory management apply. If you 
        /// pass a pointer into the interior of an existing brep, for 
        /// example a pointer to a surface that already belongs to a 
        /// brep, then both breps will be simultaneously pointing to the 
        /// surface, and bad things will happen as both breps try to 
        /// independently manage surface memory.
        /// </summary>
        /// <param name="arg0">
        /// surface to add
        /// - [in/out]
        /// </param>
        /// <returns>m_S index of added surface</returns>
        public unsafe int AddSurface(OnSurface arg0) {
            ON_Surface* _arg0_cpy = null;
            if (arg0 != null) _arg0_cpy = arg0.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "AddSurface");
            int rc;
            rc = Module.cwh(m_ptr, _arg0_cpy);
            // Same hand-over for surfaces. The doc comment's warning still applies: passing a
            // surface that another brep already holds leaves two breps managing one surface, and
            // releasing ownership here does not prevent that.
            if (arg0 != null) arg0.ReleaseOwnership();
            return rc;
        }
        /// <summary>
        /// Sets edge to point to a copy of c3.
        /// Use this function to ensure memory management is done correctly.
        /// </summary>
        /// <param name="edge">edge to set the 3d curve of</param>
        /// <param name="c3_index">
        ///  index of 3d curve to use
        /// (If you pass a c3_index to an existing curve, then the 
        /// curve is shared by this and other edges.  
        /// The usual caveats regarding curve memory management apply.)
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SetEdgeCurve(OnBrepEdge edge, int c3_index) {
            // A null sub_domain is forwarded.
            return SetEdgeCurve(edge, c3_index, null);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetEdgeCurve(OnBrepEdge edge, int c3_index, IOnInterval sub_domain) {
            ON_Interval* _sub_domain = default;
            OnInterval _p_sub_domain = null;
            bool rc;
            // edge is read before the read-only check, so a null edge throws
            // NullReferenceException first.
            ON_BrepEdge* _edge = edge.m_ptr;
            _sub_domain = default;
            // A null sub_domain leaves a null interval pointer. Otherwise the interval is read
            // through its m_cptr, so a read-only interval is accepted. An IOnInterval that is not
            // an OnInterval throws InvalidCastException.
            if (sub_domain != null) { _p_sub_domain = (OnInterval)sub_domain; _sub_domain = _p_sub_domain.m_cptr; }
            if (m_ptr == null) throw new ConstException("OnBrep", "SetEdgeCurve");
            // The edge is passed through its writable pointer.
            rc = Module.cwi(m_ptr, _edge, c3_index, _sub_domain);
            return rc;
        }
        /// <summary>
        /// Sets trim to point to a copy of c2.
        /// Use this function to ensure memory management is done correctly.
        /// </summary>
        /// <param name="trim">trim to set the 2d curve of</param>
        /// <param name="c2_index">
        /// index of 2d curve to use
        /// (If you pass a c2_index to an existing curve, then the 
        /// curve is shared by this and other trims.  
        /// The usual caveats regarding curve memory management apply.)
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SetTrimCurve(OnBrepTrim trim, int c2_index) {
            return SetTrimCurve(trim, c2_index, null);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetTrimCurve(OnBrepTrim trim, int c2_index, IOnInterval sub_domain) {
            ON_Interval* _sub_domain = default;
            OnInterval _p_sub_domain = null;
            bool rc;
            ON_BrepTrim* _trim = trim.m_ptr;
            _sub_domain = default;
            // Same sub_domain handling as SetEdgeCurve.
            if (sub_domain != null) { _p_sub_domain = (OnInterval)sub_domain; _sub_domain = _p_sub_domain.m_cptr; }
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimCurve");
            // The trim is passed through its writable pointer, read before the read-only check.
            rc = Module.cwj(m_ptr, _trim, c2_index, _sub_domain);
            return rc;
        }
        /// <summary>
        /// Appends a new vertex with vertex->point=vertex_point to
        /// the m_V[] array and returns the vertex index.
        /// </summary>
        /// <param name="vertex_point">ON_BrepVertex.m_point</param>
        public OnBrepVertex NewVertex(IOn3dPoint vertex_point) {
            // The default tolerance is the openNURBS unset value, so the new vertex starts with an
            // unset tolerance. SetVertexTolerance with bLazy true leaves a tolerance alone only
            // when it is not unset, so it will fill this one.
            return NewVertex(vertex_point, -1.23432101234321e+308);
        }
        /// <summary>
        /// Appends a new vertex with
        /// vertex->point=vertex_point and
        /// vertex->tolerance=vertex_tolerance
        /// to the m_V[] array and returns the vertex index.
        /// </summary>
        /// <param name="vertex_point">ON_BrepVertex.m_point</param>
        /// <param name="vertex_tolerance">ON_BrepVertex.m_tolerance</param>
        public unsafe OnBrepVertex NewVertex(IOn3dPoint vertex_point, double vertex_tolerance) {
            On3dPoint _vertex_point = null;
            ON_BrepVertex* ptr;
            _vertex_point = (On3dPoint)vertex_point;
            ON_3dPoint* _vertex_point_cpy = _vertex_point.m_cptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewVertex");
            // The point is dereferenced and passed by value. A null vertex_point throws before the
            // read-only check is reached.
            ptr = Module.cwk(m_ptr, *_vertex_point_cpy, vertex_tolerance);
            // The wrapper points into this brep's vertex table and never deletes the vertex. this
            // is its owner.
            OnBrepVertex ret = new OnBrepVertex(ptr, false, this);
            return ret;
        }
        /// <summary>
        /// Appends a new vertex with vertex->point=unset point to
        /// the m_V[] array and returns the vertex index.
        /// </summary>
        public unsafe OnBrepVertex NewVertex() {
            if (m_ptr == null) throw new ConstException("OnBrep", "NewVertex");
            // The point is left unset.
            ON_BrepVertex* ptr = Module.cwk(m_ptr);
            OnBrepVertex ret = new OnBrepVertex(ptr, false, this);
            return ret;
        }
        /// <param name="arg0">start vertex</param>
        /// <param name="arg1">end vertex</param>
        public OnBrepEdge NewEdge(OnBrepVertex arg0, OnBrepVertex arg1) {
            // -1 is forwarded as the 3d curve index, then a null domain is forwarded.
            return NewEdge(arg0, arg1, -1);
        }
        /// <param name="arg0">start vertex</param>
        /// <param name="arg1">end vertex</param>
        public OnBrepEdge NewEdge(OnBrepVertex arg0, OnBrepVertex arg1, int arg2) {
            return NewEdge(arg0, arg1, arg2, null);
        }
        /// <param name="arg0">start vertex</param>
        /// <param name="arg1">end vertex</param>
        /// <param name="arg3">curve domain to use (null if you don't have one)</param>
        public unsafe OnBrepEdge NewEdge(OnBrepVertex arg0, OnBrepVertex arg1, int arg2, IOnInterval arg3) {
            ON_Interval* _arg3 = default;
            OnInterval _p_arg3 = null;
            ON_BrepEdge* ptr;
            // Both vertices are read before the read-only check, so a null vertex throws
            // NullReferenceException first.
            ON_BrepVertex* _arg0 = arg0.m_ptr;
            ON_BrepVertex* _arg1 = arg1.m_ptr;
            _arg3 = default;
            // A null arg3 leaves a null interval pointer. Otherwise the interval is read through
            // m_cptr.
            if (arg3 != null) { _p_arg3 = (OnInterval)arg3; _arg3 = _p_arg3.m_cptr; }
            if (m_ptr == null) throw new ConstException("OnBrep", "NewEdge");
            ptr = Module.cwl(m_ptr, _arg0, _arg1, arg2, _arg3);
            // The edge wrapper belongs to this brep's edge table and never deletes the edge.
            OnBrepEdge ret = new OnBrepEdge(ptr, false, this);
            return ret;
        }
        /// <summary>
        /// Appends a new edge to the m_E[] array. Unset vertex 
        /// and 3d curve pointers.
        /// </summary>
        public OnBrepEdge NewEdge() {
            // -1 is passed as the 3d curve index, matching the summary's unset 3d curve pointer.
            return NewEdge(-1);
        }
        /// <param name="arg0">zero-based index of 3d curve to use.</param>
        public unsafe OnBrepEdge NewEdge(int arg0) {
            if (m_ptr == null) throw new ConstException("OnBrep", "NewEdge");
            ON_BrepEdge* ptr = Module.cwl(m_ptr, arg0);
            OnBrepEdge ret = new OnBrepEdge(ptr, false, this);
            return ret;
        }
        /// <param name="surface">
        /// Face's underlying surface (If you pass a surface that is 
        /// already attached to a Brep, then both Breps will share the
        /// surface and double memory deletion will likely occur. To 
        /// avoid this, use the function SetSurface() to create an 
        /// independent copy of a surface).
        /// </param>
        public unsafe OnBrepFace NewFace(IOnSurface surface) {
            ON_BrepFace* ptr;
            OnSurface _surface = null;
            _surface = (OnSurface)surface;
            // The surface is read through its read-only pointer. A null surface throws
            // NullReferenceException before the read-only check.
            ON_Surface* _surface_cpy = _surface.m_cptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewFace");
            ptr = Module.cwm(m_ptr, _surface_cpy);
            // Unlike NewFace(int), a null native result here returns null instead of a wrapper.
            if (ptr == null) return null;
            OnBrepFace ret = new OnBrepFace(ptr, false, this);
            return ret;
        }
        /// <summary>
        /// Appends a new face to the m_F[] array.
        /// Unset surface pointer.
        /// </summary>
        public OnBrepFace NewFace() {
            // -1 is passed as the surface index, leaving the surface pointer unset.
            return NewFace(-1);
        }
        /// <param name="si">
        /// zero-based index of surface to use for this face
        /// (If you pass a surface index to an existing surface, then 
        /// the surface is shared by breps.  
        /// The usual caveats regarding surface memory management 
        /// apply.)
        /// </param>
        public unsafe OnBrepFace NewFace(int si) {
            if (m_ptr == null) throw new ConstException("OnBrep", "NewFace");
            // The face wrapper is built with this as owner and never deletes the face.
            ON_BrepFace* ptr = Module.cwm(m_ptr, si);
            OnBrepFace ret = new OnBrepFace(ptr, false, this);
            return ret;
        }
        /// <param name="edgeA">edge along first side of face</param>
        /// <param name="bRevEdgeA">(true if edgeA should be reversed before making loop)</param>
        /// <param name="edgeB">edge along second side of face</param>
        /// <param name="bRevEdgeB">(true if edgeB should be reversed before making loop)</param>
        public unsafe OnBrepFace NewRuledFace(IOnBrepEdge edgeA, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRevEdgeA, IOnBrepEdge edgeB, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRevEdgeB) {
            ON_BrepFace* ptr;
            OnBrepEdge _edgeA = null;
            OnBrepEdge _edgeB = null;
            ON_BrepEdge* _edgeA_cpy;
            _edgeB = null;
            _edgeA = (OnBrepEdge)edgeA;
            // Both edges are read through their read-only pointers before the read-only check on
            // this brep.
            _edgeA_cpy = _edgeA.m_cptr;
            ON_BrepEdge* _edgeB_cpy;
            _edgeB = (OnBrepEdge)edgeB;
            _edgeB_cpy = _edgeB.m_cptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewRuledFace");
            ptr = Module.cwn(m_ptr, _edgeA_cpy, bRevEdgeA, _edgeB_cpy, bRevEdgeB);
            // A null native result returns null.
            if (ptr == null) return null;
            OnBrepFace ret = new OnBrepFace(ptr, false, this);
            return ret;
        }
        public unsafe OnBrepFace NewConeFace(IOnBrepVertex vertex, IOnBrepEdge edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRevEdge) {
            ON_BrepFace* ptr;
            OnBrepEdge _edge = null;
            OnBrepVertex _vertex = null;
            ON_BrepEdge* _edge_cpy;
            _edge = null;
            _vertex = (OnBrepVertex)vertex;
            _edge = (OnBrepEdge)edge;
            // The vertex and edge are read before the read-only check. A null argument throws
            // NullReferenceException first.
            _edge_cpy = _edge.m_cptr;
            ON_BrepVertex* _vertex_cpy = _vertex.m_cptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewConeFace");
            ptr = Module.cwo(m_ptr, _vertex_cpy, _edge_cpy, bRevEdge);
            // A null native result returns null.
            if (ptr == null) return null;
            OnBrepFace ret = new OnBrepFace(ptr, false, this);
            return ret;
        }
        /// <param name="loop_type">loop->m_type value</param>
        /// <param name="face">face that will contain loop</param>
        public unsafe OnBrepLoop NewLoop(ref IOnBrepLoop.TYPE loop_type, OnBrepFace face) {
            ON_BrepLoop* ptr;
            ON_BrepFace* _face = face.m_ptr;
            // loop_type is taken by ref but only read. It is cast to int for native code.
            int _loop_type = (int)loop_type;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewLoop");
            ptr = Module.cwq(m_ptr, _loop_type, _face);
            OnBrepLoop ret = new OnBrepLoop(ptr, false, this);
            return ret;
        }
        /// <summary>
        /// Appends a new loop to the m_L[] array.
        /// unset loop->m_L field
        /// loop->m_F = null
        /// loop->m_type = type
        /// </summary>
        /// <param name="arg0">loop->m_type value</param>
        public unsafe OnBrepLoop NewLoop(ref IOnBrepLoop.TYPE arg0) {
            ON_BrepLoop* ptr;
            // Same read-only use of the ref enum as the face overload.
            int _arg0 = (int)arg0;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewLoop");
            ptr = Module.cwp(m_ptr, _arg0);
            OnBrepLoop ret = new OnBrepLoop(ptr, false, this);
            return ret;
        }
        /// <param name="face_index">valid face index</param>
        public unsafe OnBrepLoop NewOuterLoop(int face_index) {
            if (m_ptr == null) throw new ConstException("OnBrep", "NewOuterLoop");
            ON_BrepLoop* ptr = Module.cwr(m_ptr, face_index);
            // A null native result returns null.
            if (ptr == null) return null;
            OnBrepLoop ret = new OnBrepLoop(ptr, false, this);
            return ret;
        }
        /// <summary>
        /// Appends a trim to the m_T[] array and returns its index.
        /// </summary>
        /// <param name="edge">
        /// edge that will define geometry of the trim
        /// If you are creating a loop in a one-time function, then
        /// create all of the trim curves with the first few arguments
        /// set to null and then after creating the loop and all of
        /// the trims, go back and call SetTrim[23]dEnd for each created
        /// trim.  While you are building the brep, the 3d end locations
        /// may not be known, and it is best to just not provide a 
        /// starting edge.
        /// - null is ok if you are building the topology.
        /// After doing that, you'll want to set isoparametric flags
        /// by calling SetTrimIsoFlags(loop) just to make sure they are
        /// right.  This step is not 100% required.  
        /// Then if the brep is finished and you want bounding boxes
        /// so the program will run faster, call SetTrimBoxes(). This
        /// step is not 100% required.  
        /// Finally, if any vertices, edges or trim flags are incorrect,
        /// you'll just want to call SetTolerancesAndFlags().  This
        /// step isn't required either.  So the normal sequence is
        /// NewSurface(), NewVertex(), NewEdge(), NewFace(),
        /// NewLoop() and NewTrim() to do the crude topology followed 
        /// by SetTrimStart and SetTrimEnd to make the "crude" brep 
        /// usable.  At that point the brep is OK, but not pretty.  You then 
        /// get the program running faster, by calling SetTrimIsoFlags(loop),
        /// SetTrimBoxes() and a final (slow and often unnecessary)
        /// call to SetTolerancesBoxesAndFlags().
        /// (topologically correct b-rep)
        /// </param>
        /// <param name="bRev3d">(true if edge is oriented opposite of trim)</param>
        /// <param name="loop">(loop this trim belongs to)</param>
        /// <returns>new m_T2 index of the trim</returns>
        public OnBrepTrim NewTrim(OnBrepEdge edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRev3d, OnBrepLoop loop) {
            // -1 is forwarded as c2i, which the doc comments use for a trim created before its 2d
            // curve exists.
            return NewTrim(edge, bRev3d, loop, -1);
        }
        /// <param name="edge">
        /// If you are creating a loop in a one-time function, then
        /// create all of the trim curves with the c2i value
        /// set to -1 and then after creating the loop and all of
        /// the trims, go back and call SetTrim2dEnd for each created
        /// trim.  While you are building the brep, the 2d end locations
        /// may not be known, and it is best to just not provide a 
        /// starting edge.
        /// - null is ok if you are building the topology.
        /// After doing that, you'll want to set isoparametric flags
        /// by calling SetTrimIsoFlags(loop) just to make sure they are
        /// right.  This step is not 100% required.  
        /// Then if the brep is finished and you want bounding boxes
        /// so the program will run faster, call SetTrimBoxes(). This
        /// step is not 100% required.  
        /// Finally, if any vertices, edges or trim flags are incorrect,
        /// you'll just want to call SetTolerancesAndFlags().  This
        /// step isn't required either.  So the normal sequence is
        /// NewSurface(), NewVertex(), NewEdge(), NewFace(), NewLoop()
        /// and NewTrim() to do the crude topology followed by
        /// SetTrimEnd() to make the "crude" brep usable.  At that point
        /// the brep is OK, but not pretty.  You then get the program
        /// running faster, by calling SetTrimIsoFlags(loop), SetTrimBoxes()
        /// and a slow and often unnecessary call to 
        /// SetTolerancesBoxesAndFlags().
        /// (topologically correct b-rep)
        /// </param>
        /// <param name="bRev3d">(true if edge is oriented opposite of trim)</param>
        /// <param name="loop">(loop this trim belongs to)</param>
        /// <param name="c2i">(m_C2 index of 2d trim curve)</param>
        /// <returns>new m_T2 index of the trim</returns>
        public unsafe OnBrepTrim NewTrim(OnBrepEdge edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRev3d, OnBrepLoop loop, int c2i) {
            ON_BrepTrim* ptr;
            ON_BrepLoop* _loop;
            // edge and loop are read before the read-only check.
            ON_BrepEdge* _edge = edge.m_ptr;
            _loop = loop.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewTrim");
            // bRev3d goes to native code as 1 or 0.
            ptr = Module.cws(m_ptr, _edge, bRev3d ? 1 : 0, _loop, c2i);
            OnBrepTrim ret = new OnBrepTrim(ptr, false, this);
            return ret;
        }
        /// <param name="edge">
        /// If you are creating a loop in a one-time function, then
        /// create all of the trim curves with the first few arguments
        /// set to null and then after creating the loop and all of
        /// the trims, go back and call SetTrim[23]dEnd for each created
        /// trim.  While you are building the brep, the 3d end locations
        /// may not be known, and it is best to just not provide a 
        /// starting edge.
        /// - null is ok if you are building the topology.
        /// After doing that, you'll want to set isoparametric flags
        /// by calling SetTrimIsoFlags(loop) just to make sure they are
        /// right.  This step is not 100% required.  
        /// Then if the brep is finished and you want bounding boxes
        /// so the program will run faster, call SetTrimBoxes(). This
        /// step is not 100% required.  
        /// Finally, if any vertices, edges or trim flags are incorrect,
        /// you'll just want to call SetTolerancesAndFlags().  This
        /// step isn't required either.  So the normal sequence is
        /// NewSurface(), NewVertex(), NewEdge(), NewFace(),
        /// NewLoop() and NewTrim() to do the crude topology followed 
        /// by SetTrimStart and SetTrimEnd to make the "crude" brep 
        /// usable.  At that point the brep is OK, but not pretty.  You then 
        /// get the program running faster, by calling SetTrimIsoFlags(loop),
        /// SetTrimBoxes() and a final (slow and often unnecessary)
        /// call to SetTolerancesBoxesAndFlags().
        /// (topologically correct b-rep)
        /// </param>
        /// <param name="bRev3d">(true if edge is oriented opposite of trim)</param>
        /// <returns>new m_T2 index of the trim</returns>
        public OnBrepTrim NewTrim(OnBrepEdge edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRev3d) {
            // c2i defaults to -1.
            return NewTrim(edge, bRev3d, -1);
        }
        /// <param name="edge">edge that will define geometry of the trim</param>
        /// <param name="bRev3d">(true if edge is oriented opposite of trim)</param>
        /// <param name="c2i">(m_C2 index of 2d trim curve)</param>
        /// <returns>new m_T2 index of the trim</returns>
        public unsafe OnBrepTrim NewTrim(OnBrepEdge edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRev3d, int c2i) {
            ON_BrepTrim* ptr;
            ON_BrepEdge* _edge = edge.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewTrim");
            // Without a loop argument, the native overload is chosen by the remaining argument
            // types.
            ptr = Module.cws(m_ptr, _edge, bRev3d ? 1 : 0, c2i);
            OnBrepTrim ret = new OnBrepTrim(ptr, false, this);
            return ret;
        }
        /// <param name="loop">
        /// previously created loop
        /// If you are creating a loop in a one-time function, then
        /// create all of the trim curves with the first few arguments
        /// set to null and then after creating the loop and all of
        /// the trims, go back and call SetTrim[23]dEnd for each created
        /// trim.  While you are building the brep, the 3d end locations
        /// may not be known, and it is best to just not provide a 
        /// starting edge.
        /// - null is ok if you are building the topology.
        /// After doing that, you'll want to set isoparametric flags
        /// by calling SetTrimIsoFlags(loop) just to make sure they are
        /// right.  This step is not 100% required.  
        /// Then if the brep is finished and you want bounding boxes
        /// so the program will run faster, call SetTrimBoxes(). This
        /// step is not 100% required.  
        /// Finally, if any vertices, edges or trim flags are incorrect,
        /// you'll just want to call SetTolerancesAndFlags().  This
        /// step isn't required either.  So the normal sequence is
        /// NewSurface(), NewVertex(), NewEdge(), NewFace(),
        /// NewLoop() and NewTrim() to do the crude topology followed 
        /// by SetTrimStart and SetTrimEnd to make the "crude" brep 
        /// usable.  At that point the brep is OK, but not pretty.  You then 
        /// get the program running faster, by calling SetTrimIsoFlags(loop),
        /// SetTrimBoxes() and a final (slow and often unnecessary)
        /// call to SetTolerancesBoxesAndFlags().
        /// (topologically correct b-rep)
        /// </param>
        /// <param name="bRev3d">(true if edge is oriented opposite of trim)</param>
        /// <returns>new m_T2 index of the trim</returns>
        public OnBrepTrim NewTrim([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRev3d, OnBrepLoop loop) {
            // c2i defaults to -1.
            return NewTrim(bRev3d, loop, -1);
        }
        /// <param name="loop">
        /// previously created loop
        /// If you are creating a loop in a one-time function, then
        /// create all of the trim curves with the first few arguments
        /// set to null and then after creating the loop and all of
        /// the trims, go back and call SetTrim[23]dEnd for each created
        /// trim.  While you are building the brep, the 3d end locations
        /// may not be known, and it is best to just not provide a 
        /// starting edge.
        /// - null is ok if you are building the topology.
        /// After doing that, you'll want to set isoparametric flags
        /// by calling SetTrimIsoFlags(loop) just to make sure they are
        /// right.  This step is not 100% required.  
        /// Then if the brep is finished and you want bounding boxes
        /// so the program will run faster, call SetTrimBoxes(). This
        /// step is not 100% required.  
        /// Finally, if any vertices, edges or trim flags are incorrect,
        /// you'll just want to call SetTolerancesAndFlags().  This
        /// step isn't required either.  So the normal sequence is
        /// NewSurface(), NewVertex(), NewEdge(), NewFace(), NewLoop()
        /// and NewTrim() to do the crude topology followed by
        /// SetTrimEnd() to make the "crude" brep usable.  At that point
        /// the brep is OK, but not pretty.  You then get the program
        /// running faster, by calling SetTrimIsoFlags(loop), SetTrimBoxes()
        /// and a slow and often unnecessary call to 
        /// SetTolerancesBoxesAndFlags().
        /// (topologically correct b-rep)
        /// </param>
        /// <param name="bRev3d">(true if edge is oriented opposite of trim)</param>
        /// <param name="c2i">(m_C2 index of 2d trim curve)</param>
        /// <returns>new m_T2 index of the trim</returns>
        public unsafe OnBrepTrim NewTrim([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRev3d, OnBrepLoop loop, int c2i) {
            ON_BrepTrim* ptr;
            ON_BrepLoop* _loop = loop.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewTrim");
            // No edge is passed; native overload selection depends on the argument types.
            ptr = Module.cws(m_ptr, bRev3d ? 1 : 0, _loop, c2i);
            OnBrepTrim ret = new OnBrepTrim(ptr, false, this);
            return ret;
        }
        /// <summary>
        /// If you are creating a loop in a one-time function, then
        /// create all of the trim curves by calling with no arguments
        /// and then after creating the loop and all of
        /// the trims, go back and call SetTrim[23]dEnd for each created
        /// trim.  While you are building the brep, the 3d end locations
        /// may not be known.
        /// </summary>
        public OnBrepTrim NewTrim() {
            // c2i defaults to -1.
            return NewTrim(-1);
        }
        /// <param name="c2i">(m_C2 index of 2d trim curve)</param>
        public unsafe OnBrepTrim NewTrim(int c2i) {
            if (m_ptr == null) throw new ConstException("OnBrep", "NewTrim");
            ON_BrepTrim* ptr = Module.cws(m_ptr, c2i);
            OnBrepTrim ret = new OnBrepTrim(ptr, false, this);
            return ret;
        }
        /// <summary>
        /// Creates a singular trim
        /// </summary>
        /// <param name="vertex">(Required parameter. ON_BrepTrim::m_vi[0]=ON_BrepTrim::m_vi[1]=vertex.m_vertex_index.)</param>
        /// <param name="loop">(required parameter specifies loop that will contain trim)</param>
        /// <param name="iso">(required parameter. indicates 2d trim is just iso U or V curve)</param>
        public OnBrepTrim NewSingularTrim(IOnBrepVertex vertex, OnBrepLoop loop, ref IOnSurface.ISO iso) {
            // c2i defaults to -1.
            return NewSingularTrim(vertex, loop, ref iso, -1);
        }
        /// <param name="c2i">(m_C2 index of 2d trim curve)</param>
        public unsafe OnBrepTrim NewSingularTrim(IOnBrepVertex vertex, OnBrepLoop loop, ref IOnSurface.ISO iso, int c2i) {
            OnBrepVertex _vertex = null;
            ON_BrepTrim* ptr;
            ON_BrepLoop* _loop;
            _vertex = (OnBrepVertex)vertex;
            ON_BrepVertex* _vertex_cpy = _vertex.m_cptr;
            // iso is taken by ref but only read and cast to int.
            int _iso = (int)iso;
            _loop = loop.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewSingularTrim");
            // The vertex is passed through its read-only pointer and the loop through its writable
            // pointer.
            ptr = Module.cwt(m_ptr, _vertex_cpy, _loop, _iso, c2i);
            OnBrepTrim ret = new OnBrepTrim(ptr, false, this);
            return ret;
        }
        /// <summary>
        /// Appends a to the m_V[] array and returns an index to the new vertex.
        /// 
        /// </summary>
        /// <param name="face">(The function does not test if s,t lies in need_point_map)</param>
        /// <param name="s">(the function does not test if (s,t) is needed to define a trim)</param>
        public unsafe OnBrepVertex NewPointOnFace(OnBrepFace face, double s, double t) {
            ON_BrepVertex* ptr;
            ON_BrepFace* _face = face.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewPointOnFace");
            // s and t are passed unchecked. The doc comment notes the native function does not
            // test them either.
            ptr = Module.cwu(m_ptr, _face, s, t);
            OnBrepVertex ret = new OnBrepVertex(ptr, false, this);
            return ret;
        }
        /// <summary>
        /// Appends a trim to the m_T[] array and returns an index to the new trim.
        /// </summary>
        public OnBrepTrim NewCurveOnFace(OnBrepFace face, OnBrepEdge edge) {
            // bRev3d defaults to false and c2i to -1.
            return NewCurveOnFace(face, edge, false);
        }
        /// <param name="bRev3d">-once it's retired, so you'll be lucky if you happen to guess right on this parameter</param>
        public OnBrepTrim NewCurveOnFace(OnBrepFace face, OnBrepEdge edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRev3d) {
            return NewCurveOnFace(face, edge, bRev3d, -1);
        }
        /// <param name="bRev3d">-once it's retired, so you'll be lucky if you happen to guess right on this parameter</param>
        /// <param name="c2i">m_C2 index of 2d trim curve</param>
        public unsafe OnBrepTrim NewCurveOnFace(OnBrepFace face, OnBrepEdge edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRev3d, int c2i) {
            ON_BrepTrim* ptr;
            ON_BrepEdge* _edge;
            ON_BrepFace* _face = face.m_ptr;
            _edge = edge.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "NewCurveOnFace");
            // bRev3d goes to native code as 1 or 0.
            ptr = Module.cwv(m_ptr, _face, _edge, bRev3d ? 1 : 0, c2i);
            OnBrepTrim ret = new OnBrepTrim(ptr, false, this);
            return ret;
        }
        /// <summary>
        /// This function does the topology only.  To check for new duplicate 
        /// vertices, edges and trims, call
        /// SetVertices(); 
        /// SetTrimIsoFlags();
        /// SetTrimBoxes(); or
        /// SetTolerancesBoxesAndFlags();
        /// </summary>
        /// <param name="arg0">other brep to copy</param>
        public unsafe void Append(IOnBrep arg0) {
            OnBrep _arg0 = null;
            _arg0 = (OnBrep)arg0;
            ON_Brep* _arg0_cpy = _arg0.m_cptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "Append");
            // The other brep is read through m_cptr, so it may be a read-only view. This brep must
            // be writable.
            Module.cww(m_ptr, _arg0_cpy);
        }
        /// <summary>
        /// Call this function will setting the vertex ON_BrepVertex::m_vertex_index and
        /// ON_BrepEdge::m_vi[] fields,  ON_BrepFace::m_bRev, ON_BrepTrim::m_bRev3d and
        /// any field that is used to test topological validity.  This function does
        /// not recompute any fields in this class or any class derived from this class
        /// (for example, the displayed mesh is uneffected.).
        /// </summary>
        public unsafe void SetVertices() {
            if (m_ptr == null) throw new ConstException("OnBrep", "SetVertices");
            // Requires a writable wrapper because vertex indices and flags are rewritten.
            Module.cwx(m_ptr);
        }
        /// <summary>
        /// If true is returned, then ON_BrepTrim::m_iso has been correctly 
        /// set on all trims.
        /// </summary>
        /// <param name="arg0">trim to set</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetTrimIsoFlags(OnBrepTrim arg0) {
            bool rc;
            ON_BrepTrim* _arg0_cpy = arg0.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimIsoFlags");
            // The four SetTrimIsoFlags overloads share cwy. The argument type, trim, loop, face or
            // none, sets how many trims are updated.
            rc = Module.cwy(m_ptr, _arg0_cpy);
            return rc;
        }
        /// <summary>
        /// If true is returned, then ON_BrepTrim::m_iso for each trim in
        /// the loop have been correctly set.
        /// </summary>
        /// <param name="arg0">parent loop</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetTrimIsoFlags(OnBrepLoop arg0) {
            bool rc;
            ON_BrepLoop* _arg0_cpy = arg0.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimIsoFlags");
            rc = Module.cwy(m_ptr, _arg0_cpy);
            return rc;
        }
        /// <summary>
        /// If true is returned, then ON_BrepTrim::m_iso for each trim in
        /// each loop have been correctly set.
        /// </summary>
        /// <param name="arg0">parent face</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetTrimIsoFlags(OnBrepFace arg0) {
            bool rc;
            ON_BrepFace* _arg0_cpy = arg0.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimIsoFlags");
            rc = Module.cwy(m_ptr, _arg0_cpy);
            return rc;
        }
        /// <summary>
        /// If true is returned, then ON_BrepTrim::m_iso has been correctly 
        /// set on all trims in the brep.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetTrimIsoFlags() {
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimIsoFlags");
            bool rc;
            rc = Module.cwy(m_ptr);
            return rc;
        }
        /// <summary>
        /// Determine how the trim is used in the brep.  
        /// </summary>
        /// <param name="trim">An trim used in the brep.</param>
        /// <returns>
        /// ON_BrepTrim::unset
        /// ON_BrepTrim::boundary
        /// ON_BrepTrim::mated
        /// ON_BrepTrim::seam
        /// ON_BrepTrim::singular
        /// ON_BrepTrim::crvonsrf
        /// ON_BrepTrim::ptonsrf
        /// </returns>
        public virtual IOnBrepTrim.TYPE TrimType(IOnBrepTrim trim) {
            // TrimType defaults bLazy to true, unlike SetTrimTypeFlags, which defaults to false.
            // With true, a stored type other than unset is returned as is.
            return TrimType(trim, true);
        }
        /// <summary>
        /// Determine how the trim is used in the brep.  
        /// </summary>
        /// <param name="trim">An trim used in the brep.</param>
        /// <param name="bLazy">
        /// If true and trim->m_type is not ON_BrepTrim::unset, then
        /// trim->m_type is returned.  If trim->m_type is 
        /// ON_BrepTrim::unset or bLazy is false, 
        /// ON_BrepTrim::m_vi[] and ON_BrepTrim::m_ei noted and
        /// the trim type value is computed.
        /// </param>
        /// <returns>
        /// ON_BrepTrim::unset
        /// ON_BrepTrim::boundary
        /// ON_BrepTrim::mated
        /// ON_BrepTrim::seam
        /// ON_BrepTrim::singular
        /// ON_BrepTrim::crvonsrf
        /// ON_BrepTrim::ptonsrf
        /// </returns>
        public virtual unsafe IOnBrepTrim.TYPE TrimType(IOnBrepTrim trim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            OnBrepTrim _trim = null;
            int rc;
            ON_BrepTrim* _trim_cpy;
            _trim = (OnBrepTrim)trim;
            _trim_cpy = _trim.m_cptr;
            // Reads through m_cptr, so it works on read-only views. bLazy goes down as 1 or 0, and
            // the int result is cast back to the enum.
            rc = Module.cwz(m_cptr, _trim_cpy, bLazy ? 1 : 0);
            return (IOnBrepTrim.TYPE)rc;
        }

        /// <summary>
        /// end - makes the trims easier to work with them by setting the information
        /// in ON_BrepTrim.
        /// </summary>
        /// <param name="arg0">
        /// - [in/out]
        /// trim: trim to set
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SetTrimTypeFlags(OnBrepTrim arg0) {
            // Defaults bLazy to false, so types are recomputed even when already set.
            return SetTrimTypeFlags(arg0, false);
        }
        /// <summary>
        /// end - makes the trims easier to work with them by setting the information
        /// in ON_BrepTrim.
        /// </summary>
        /// <param name="arg0">
        /// - [in/out]
        /// trim: trim to set
        /// </param>
        /// <param name="bLazy">
        /// - [in]
        /// If true and trim->m_type is not ON_BrepTrim::unset, then
        /// this function does nothing and returns true.  If trim->m_type is 
        /// ON_BrepTrim::unset or bLazy is false, then ON_BrepTrim::m_vi[] and
        /// ON_BrepTrim::m_ei are noted and trim->m_type is set.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetTrimTypeFlags(OnBrepTrim arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            bool rc;
            ON_BrepTrim* _arg0_cpy = arg0.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimTypeFlags");
            // bLazy goes to native code as 1 or 0.
            rc = Module.cxa(m_ptr, _arg0_cpy, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// end - makes the trims easier to work with them by setting the information
        /// in ON_BrepTrim.
        /// </summary>
        /// <param name="arg0">
        /// - [in/out]
        /// loop containing trims to set
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SetTrimTypeFlags(OnBrepLoop arg0) {
            // Same false default as the trim overload.
            return SetTrimTypeFlags(arg0, false);
        }
        /// <summary>
        /// end - makes the trims easier to work with them by setting the information
        /// in ON_BrepTrim.
        /// </summary>
        /// <param name="arg0">
        /// - [in/out]
        /// loop containing trims to set
        /// </param>
        /// <param name="bLazy">
        /// - [in]
        /// If true and trim->m_type is not ON_BrepTrim::unset, then
        /// this function does nothing and returns true.  If trim->m_type is 
        /// ON_BrepTrim::unset or bLazy is false, then ON_BrepTrim::m_vi[] and
        /// ON_BrepTrim::m_ei are noted and trim->m_type is set.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetTrimTypeFlags(OnBrepLoop arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            bool rc;
            ON_BrepLoop* _loop_cpy = arg0.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimTypeFlags");
            rc = Module.cxa(m_ptr, _loop_cpy, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// end - makes the trims easier to work with them by setting the information
        /// in ON_BrepTrim.
        /// </summary>
        /// <param name="arg0">
        /// - [in/out]
        /// face containing trims to set
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SetTrimTypeFlags(OnBrepFace arg0) {
            // Same false default.
            return SetTrimTypeFlags(arg0, false);
        }
        /// <summary>
        /// end - makes the trims easier to work with them by setting the information
        /// in ON_BrepTrim.
        /// </summary>
        /// <param name="arg0">
        /// - [in/out]
        /// face containing trims to set
        /// </param>
        /// <param name="bLazy">
        /// - [in]
        /// If true and trim->m_type is not ON_BrepTrim::unset, then
        /// this function does nothing and returns true.  If trim->m_type is 
        /// ON_BrepTrim::unset or bLazy is false, then ON_BrepTrim::m_vi[] and
        /// ON_BrepTrim::m_ei are noted and trim->m_type is set.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetTrimTypeFlags(OnBrepFace arg0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            bool rc;
            ON_BrepFace* _face = arg0.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimTypeFlags");
            rc = Module.cxa(m_ptr, _face, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// end - makes the trims easier to work with them by setting the information
        /// in ON_BrepTrim.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SetTrimTypeFlags() {
            // Same false default, applied to every trim in the brep.
            return SetTrimTypeFlags(false);
        }
        /// <summary>
        /// end - makes the trims easier to work with them by setting the information
        /// in ON_BrepTrim.
        /// </summary>
        /// <param name="bLazy">
        /// - [in]
        /// If true and trim->m_type is not ON_BrepTrim::unset, then
        /// this function does nothing and returns true.  If trim->m_type is 
        /// ON_BrepTrim::unset or bLazy is false, then ON_BrepTrim::m_vi[] and
        /// ON_BrepTrim::m_ei are noted and trim->m_type is set.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetTrimTypeFlags([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimTypeFlags");
            bool rc;
            rc = Module.cxa(m_ptr, bLazy ? 1 : 0);
            return rc;
        }
        /// <returns>true on success.</returns>
        /// <param name="trim_index">trim index.</param>
        /// <param name="arg1">start of 2d domain.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool GetTrim2dStart(int trim_index, On2dPoint arg1) {
            bool rc;
            ON_2dPoint* _arg1_cpy = arg1.m_ptr;
            // The result is written into arg1's native point through its writable pointer.
            rc = Module.cxb(m_cptr, trim_index, _arg1_cpy);
            return rc;
        }
        /// <returns>true on success.</returns>
        /// <param name="arg0">trim index.</param>
        /// <param name="arg1">end of 2d domain.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool GetTrim2dEnd(int arg0, On2dPoint arg1) {
            bool rc;
            ON_2dPoint* _arg1_cpy = arg1.m_ptr;
            // Result written into arg1's native point.
            rc = Module.cxc(m_cptr, arg0, _arg1_cpy);
            return rc;
        }
        /// <returns>true on success.</returns>
        /// <param name="arg0">trim index.</param>
        /// <param name="arg1">start of 2d domain</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool GetTrim3dStart(int arg0, On3dPoint arg1) {
            bool rc;
            ON_3dPoint* _arg1_cpy = arg1.m_ptr;
            // Result written into arg1's native point.
            rc = Module.cxd(m_cptr, arg0, _arg1_cpy);
            return rc;
        }
        /// <returns>true on success.</returns>
        /// <param name="arg0">trim index.</param>
        /// <param name="arg1">end of 2d domain</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool GetTrim3dEnd(int arg0, On3dPoint arg1) {
            bool rc;
            ON_3dPoint* _arg1_cpy = arg1.m_ptr;
            // Result written into arg1's native point.
            rc = Module.cxe(m_cptr, arg0, _arg1_cpy);
            return rc;
        }
        /// <summary>
        /// arg0[in]
        /// - [in]
        /// loop: loop to examine
        /// </summary>
        public virtual unsafe IOnBrepLoop.TYPE ComputeLoopType(IOnBrepLoop arg0) {
            OnBrepLoop _arg0 = null;
            int rc;
            ON_BrepLoop* _arg0_cpy;
            _arg0 = (OnBrepLoop)arg0;
            _arg0_cpy = _arg0.m_cptr;
            // The loop is read through m_cptr, and the int result is cast to the loop type enum.
            rc = Module.cxf(m_cptr, _arg0_cpy);
            return (IOnBrepLoop.TYPE)rc;
        }
        /// <summary>
        /// Set vertex tolerance = max distance from vertex->m_point to any edge end
        /// or 3dm object vertex.point.
        /// </summary>
        /// <param name="vertex">vertex.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool SetVertexTolerance(OnBrepVertex vertex) {
            // bLazy defaults to false, so the tolerance is recomputed.
            return SetVertexTolerance(vertex, false);
        }
        /// <summary>
        /// Set vertex tolerance = max distance from vertex->m_point to any edge end
        /// or 3dm object vertex.point.
        /// </summary>
        /// <param name="vertex">vertex.</param>
        /// <param name="bLazy">if true and vertex->m_tolerance is not ON_UNSET_VALUE, this function does nothing and returns true.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool SetVertexTolerance(OnBrepVertex vertex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            bool rc;
            ON_BrepVertex* _vertex = vertex.m_ptr;
            rc = Module.cxg(m_cptr, _vertex, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// Set trim tolerances = max distance between edge, face or 3dm object
        /// vertex and trim endpoints.
        /// </summary>
        /// <param name="trim">trim.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool SetTrimTolerance(OnBrepTrim trim) {
            // bLazy defaults to false.
            return SetTrimTolerance(trim, false);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool SetTrimTolerance(OnBrepTrim trim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            bool rc;
            ON_BrepTrim* _trim = (ON_BrepTrim*)trim.m_ptr;
            rc = Module.ON_Brep_SetTrimTolerance(m_cptr, _trim, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// Set edge tolerance = max distance between 3dm object curve on
        /// any face or 3dm object end points.  
        /// This function requires that trim tolerances be set. 
        /// It sets m_tolerance[] and m_domain[].
        /// </summary>
        /// <param name="edge">edge to set tolerance for.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool SetEdgeTolerance(OnBrepEdge edge) {
            // bLazy defaults to false. The summary says trim tolerances must already be set.
            return SetEdgeTolerance(edge, false);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool SetEdgeTolerance(OnBrepEdge edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            bool rc;
            ON_BrepEdge* _edge = (ON_BrepEdge*)edge.m_ptr;
            rc = Module.ON_Brep_SetEdgeTolerance(m_cptr, _edge, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// Sets the tolerances of all vertices in the brep.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SetVertexTolerances() {
            // bLazy defaults to false.
            return SetVertexTolerances(false);
        }
        /// <summary>
        /// Sets the tolerances of all vertices in the brep.
        /// </summary>
        /// <param name="bLazy">
        /// if true and existing vertex tolerenaces are greater than 0.0, they will not be changed.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetVertexTolerances([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            if (m_ptr == null) throw new ConstException("OnBrep", "SetVertexTolerances");
            bool rc;
            rc = Module.cxh(m_ptr, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// Sets the tolerances of all trims in the brep.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SetTrimTolerances() {
            // bLazy defaults to false.
            return SetTrimTolerances(false);
        }
        /// <summary>
        /// Sets the tolerances of all trims in the brep.
        /// </summary>
        /// <param name="bLazy">
        /// if true and existing trim tolerances are greater than 0.0, they will not be changed.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetTrimTolerances([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimTolerances");
            bool rc;
            rc = Module.cxi(m_ptr, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// Set edge tolerances = max distance between 3dm object curve on
        /// any face or 3dm object end points.  
        /// Use this function it you've changed the trim tolerances
        /// and want to recalculate the edge tolerances.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SetEdgeTolerances() {
            // bLazy defaults to false.
            return SetEdgeTolerances(false);
        }
        /// <summary>
        /// Set edge tolerances = max distance between 3dm object curve on
        /// any face or 3dm object end points.  
        /// Use this function it you've changed the trim tolerances
        /// and want to recalculate the edge tolerances.
        /// </summary>
        /// <param name="bLazy">
        /// if true and existing edge tolerances are greater than 0.0, they will not be changed.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetEdgeTolerances([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            if (m_ptr == null) throw new ConstException("OnBrep", "SetEdgeTolerances");
            bool rc;
            rc = Module.cxj(m_ptr, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// Set trim->m_pbox to bounding box of trim.
        /// </summary>
        /// <param name="trim">brep trim</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool SetTrimBoundingBox(OnBrepTrim trim) {
            // bLazy defaults to false.
            return SetTrimBoundingBox(trim, false);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool SetTrimBoundingBox(OnBrepTrim trim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimBoundingBox");
            bool rc;
            ON_BrepTrim* _trim = (ON_BrepTrim*)trim.m_ptr;
            rc = Module.ON_Brep_SetTrimBoundingBox(m_ptr, _trim, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// for every trim in the brep.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool SetTrimBoundingBoxes() {
            // bLazy defaults to false.
            return SetTrimBoundingBoxes(false);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool SetTrimBoundingBoxes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimBoundingBoxes");
            bool rc;
            rc = Module.ON_Brep_SetTrimBoundingBoxes(m_ptr, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// for every trim in the brep face.
        /// </summary>
        /// <param name="face">brep face</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool SetTrimBoundingBoxes(OnBrepFace face) {
            return SetTrimBoundingBoxes(face, false);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool SetTrimBoundingBoxes(OnBrepFace face, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimBoundingBoxes");
            bool rc;
            ON_BrepFace* _face = (ON_BrepFace*)face.m_ptr;
            rc = Module.ON_Brep_SetTrimBoundingBoxes(m_ptr, _face, bLazy ? 1 : 0);
            return rc;
        }
        /// <summary>
        /// for every trim in the brep loop.
        /// </summary>
        /// <param name="loop">brep loop</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool SetTrimBoundingBoxes(OnBrepLoop loop) {
            return SetTrimBoundingBoxes(loop, false);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool SetTrimBoundingBoxes(OnBrepLoop loop, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimBoundingBoxes");
            bool rc;
            ON_BrepLoop* _loop = (ON_BrepLoop*)loop.m_ptr;
            rc = Module.ON_Brep_SetTrimBoundingBoxes(m_ptr, _loop, bLazy ? 1 : 0);
            return rc;
        }
        public void SetTolerancesBoxesAndFlags() {
            // Each shorter overload forwards with one more default. With no arguments, cxk
            // receives bLazy 0 and all seven set flags as 1.
            SetTolerancesBoxesAndFlags(false);
        }
        /// <param name="bLazy">if true, only entities with unset values are set.</param>
        public void SetTolerancesBoxesAndFlags([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy) {
            SetTolerancesBoxesAndFlags(bLazy, true);
        }
        /// <param name="bLazy">if true, only entities with unset values are set.</param>
        /// <param name="bSetVertexTolerances">if true, the brep vertex tolerances are set</param>
        public void SetTolerancesBoxesAndFlags([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetVertexTolerances) {
            SetTolerancesBoxesAndFlags(bLazy, bSetVertexTolerances, true);
        }
        /// <param name="bLazy">if true, only entities with unset values are set.</param>
        /// <param name="bSetVertexTolerances">if true, the brep vertex tolerances are set</param>
        /// <param name="bSetEdgeTolerances">if true, the brep edge tolerances are set</param>
        public void SetTolerancesBoxesAndFlags([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetVertexTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetEdgeTolerances) {
            SetTolerancesBoxesAndFlags(bLazy, bSetVertexTolerances, bSetEdgeTolerances, true);
        }
        /// <param name="bLazy">if true, only entities with unset values are set.</param>
        /// <param name="bSetVertexTolerances">if true, the brep vertex tolerances are set</param>
        /// <param name="bSetEdgeTolerances">if true, the brep edge tolerances are set</param>
        /// <param name="bSetTrimTolerances">if true, the brep trim tolerances are set</param>
        public void SetTolerancesBoxesAndFlags([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetVertexTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetEdgeTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimTolerances) {
            SetTolerancesBoxesAndFlags(bLazy, bSetVertexTolerances, bSetEdgeTolerances, bSetTrimTolerances, true);
        }
        /// <param name="bLazy">if true, only entities with unset values are set.</param>
        /// <param name="bSetVertexTolerances">if true, the brep vertex tolerances are set</param>
        /// <param name="bSetEdgeTolerances">if true, the brep edge tolerances are set</param>
        /// <param name="bSetTrimTolerances">if true, the brep trim tolerances are set</param>
        /// <param name="bSetTrimIsoFlags">if true, the trim iso flags are set</param>
        public void SetTolerancesBoxesAndFlags([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetVertexTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetEdgeTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimIsoFlags) {
            SetTolerancesBoxesAndFlags(bLazy, bSetVertexTolerances, bSetEdgeTolerances, bSetTrimTolerances, bSetTrimIsoFlags, true);
        }
        /// <param name="bLazy">if true, only entities with unset values are set.</param>
        /// <param name="bSetVertexTolerances">if true, the brep vertex tolerances are set</param>
        /// <param name="bSetEdgeTolerances">if true, the brep edge tolerances are set</param>
        /// <param name="bSetTrimTolerances">if true, the brep trim tolerances are set</param>
        /// <param name="bSetTrimIsoFlags">if true, the trim iso flags are set</param>
        /// <param name="bSetTrimTypeFlags">if true, the trim type flags are set</param>
        public void SetTolerancesBoxesAndFlags([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetVertexTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetEdgeTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimIsoFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimTypeFlags) {
            SetTolerancesBoxesAndFlags(bLazy, bSetVertexTolerances, bSetEdgeTolerances, bSetTrimTolerances, bSetTrimIsoFlags, bSetTrimTypeFlags, true);
        }
        /// <param name="bLazy">if true, only entities with unset values are set.</param>
        /// <param name="bSetVertexTolerances">if true, the brep vertex tolerances are set</param>
        /// <param name="bSetEdgeTolerances">if true, the brep edge tolerances are set</param>
        /// <param name="bSetTrimTolerances">if true, the brep trim tolerances are set</param>
        /// <param name="bSetTrimIsoFlags">if true, the trim iso flags are set</param>
        /// <param name="bSetTrimTypeFlags">if true, the trim type flags are set</param>
        /// <param name="bSetLoopTypeFlags">if true, the loop type flags are set</param>
        public void SetTolerancesBoxesAndFlags([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetVertexTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetEdgeTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimIsoFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimTypeFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetLoopTypeFlags) {
            SetTolerancesBoxesAndFlags(bLazy, bSetVertexTolerances, bSetEdgeTolerances, bSetTrimTolerances, bSetTrimIsoFlags, bSetTrimTypeFlags, bSetLoopTypeFlags, true);
        }
        /// <param name="bLazy">if true, only entities with unset values are set.</param>
        /// <param name="bSetVertexTolerances">if true, the brep vertex tolerances are set</param>
        /// <param name="bSetEdgeTolerances">if true, the brep edge tolerances are set</param>
        /// <param name="bSetTrimTolerances">if true, the brep trim tolerances are set</param>
        /// <param name="bSetTrimIsoFlags">if true, the trim iso flags are set</param>
        /// <param name="bSetTrimTypeFlags">if true, the trim type flags are set</param>
        /// <param name="bSetLoopTypeFlags">if true, the loop type flags are set</param>
        /// <param name="bSetTrimBoxes">if true, the trim bounding boxes are set</param>
        public unsafe void SetTolerancesBoxesAndFlags([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bLazy, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetVertexTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetEdgeTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimTolerances, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimIsoFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimTypeFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetLoopTypeFlags, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimBoxes) {
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTolerancesBoxesAndFlags");
            // Each bool goes down as 1 or 0, in this order: lazy, vertex tolerances, edge
            // tolerances, trim tolerances, trim iso flags, trim type flags, loop type flags, trim
            // boxes. Reordering breaks the native mapping.
            Module.cxk(m_ptr, bLazy ? 1 : 0, bSetVertexTolerances ? 1 : 0, bSetEdgeTolerances ? 1 : 0, bSetTrimTolerances ? 1 : 0, bSetTrimIsoFlags ? 1 : 0, bSetTrimTypeFlags ? 1 : 0, bSetLoopTypeFlags ? 1 : 0, bSetTrimBoxes ? 1 : 0);
        }
        /// <param name="surface_index">index of surface.</param>
        public virtual int SurfaceUseCount(int surface_index) {
            // max_count 0 disables the early stop, so the full count comes back.
            return SurfaceUseCount(surface_index, 0);
        }
        /// <param name="surface_index">index of surface.</param>
        /// <param name="max_count">
        /// if > 0, function will return if the running use count exceeds max_count
        /// </param>
        /// <returns>Number of faces that use the surface.</returns>
        public virtual unsafe int SurfaceUseCount(int surface_index, int max_count) {
            int rc;
            rc = Module.cxl(m_cptr, surface_index, max_count);
            return rc;
        }
        /// <param name="c3_index">index of 3d edge curve.</param>
        public virtual int EdgeCurveUseCount(int c3_index) {
            // max_count 0 means a full count.
            return EdgeCurveUseCount(c3_index, 0);
        }
        /// <param name="c3_index">index of 3d edge curve.</param>
        /// <param name="max_count">
        /// if > 0, function will return if the running use count exceeds max_count
        /// </param>
        /// <returns>Number of edges that use the 3d curve.</returns>
        public virtual unsafe int EdgeCurveUseCount(int c3_index, int max_count) {
            int rc;
            rc = Module.cxm(m_cptr, c3_index, max_count);
            return rc;
        }
        /// <param name="c2_index">index of 2d trim curve.</param>
        public virtual int TrimCurveUseCount(int c2_index) {
            // max_count 0 means a full count.
            return TrimCurveUseCount(c2_index, 0);
        }
        /// <param name="c2_index">index of 2d trim curve.</param>
        /// <param name="max_count">
        /// if > 0, function will return if the running use count exceeds max_count
        /// </param>
        /// <returns>Number of trims that use the 2d curve.</returns>
        public virtual unsafe int TrimCurveUseCount(int c2_index, int max_count) {
            int rc;
            rc = Module.cxn(m_cptr, c2_index, max_count);
            return rc;
        }
        /// <summary>
        /// A loop may have 1 or 2 associated 3d curves.  1 means a natural loop and 2 means a singular loop.
        /// </summary>
        /// <returns>number of curves added to list.</returns>
        /// <param name="loop">loop to examine</param>
        /// <param name="curve_list">curves are returned here.</param>
        public virtual int Loop3dCurve(IOnBrepLoop loop, ArrayOnCurvePtr curve_list) {
            // bRevCurveIfFaceRevIsTrue defaults to false.
            return Loop3dCurve(loop, curve_list, false);
        }
        /// <summary>
        /// A loop may have 1 or 2 associated 3d curves.  1 means a natural loop and 2 means a singular loop.
        /// </summary>
        /// <returns>number of curves added to list.</returns>
        /// <param name="loop">loop to examine</param>
        /// <param name="curve_list">curves are returned here.</param>
        /// <param name="bRevCurveIfFaceRevIsTrue">
        /// If true and the loop's face is reversed in the brep, then
        /// the list returned reverses the order of the curves and returns
        /// the opposite curve direction.  This replicates the order and curve
        /// direction identically matches the order and direction the boundary of
        /// a complete brep
        /// </param>
        public virtual unsafe int Loop3dCurve(IOnBrepLoop loop, ArrayOnCurvePtr curve_list, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRevCurveIfFaceRevIsTrue) {
            OnBrepLoop _loop = null;
            int rc;
            ON_ArrayOnCurvePtr* _curve_list_cpy;
            ON_BrepLoop* _loop_cpy;
            _loop = (OnBrepLoop)loop;
            _loop_cpy = _loop.m_cptr;
            _curve_list_cpy = curve_list.m_ptr;
            // Curves are appended to curve_list through its writable pointer. The flag goes down
            // as 1 or 0.
            rc = Module.cxo(m_cptr, _loop_cpy, _curve_list_cpy, bRevCurveIfFaceRevIsTrue ? 1 : 0);
            return rc;
        }
        /// <returns>
        /// If there is one curve, then it is returned. 
        /// If there are two curves, then the one with the largest length is returned.
        /// </returns>
        /// <param name="loop">loop to consider.</param>
        public virtual OnCurve Loop3dCurve(IOnBrepLoop loop) {
            // bRevCurveIfFaceRevIsTrue defaults to false.
            return Loop3dCurve(loop, false);
        }
        /// <returns>
        /// If there is one curve, then it is returned. 
        /// If there are two curves, then the one with the largest length is returned.
        /// </returns>
        /// <param name="loop">loop to consider.</param>
        /// <param name="bRevCurveIfFaceRevIsTrue">
        /// If true and the loop's face is reversed in the brep, then
        /// the list returned reverses the order of the curves and returns
        /// the opposite curve direction.  This replicates the order and curve
        /// direction identically matches the order and direction the boundary of
        /// a complete brep
        /// </param>
        public virtual unsafe OnCurve Loop3dCurve(IOnBrepLoop loop, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRevCurveIfFaceRevIsTrue) {
            ON_Curve* ptr;
            OnBrepLoop _loop = null;
            ON_BrepLoop* _loop_cpy;
            _loop = (OnBrepLoop)loop;
            _loop_cpy = _loop.m_cptr;
            ptr = Module.cxo(m_cptr, _loop_cpy, bRevCurveIfFaceRevIsTrue ? 1 : 0);
            if (ptr == null) return null;
            // The returned wrapper has handleDelete true and no owner, so the caller is
            // responsible for the curve. A null native result returns null.
            OnCurve ret = new OnCurve(ptr, true, null);
            return ret;
        }
        /// <param name="loop">loop to consider.</param>
        public virtual unsafe OnCurve Loop2dCurve(IOnBrepLoop loop) {
            ON_Curve* ptr;
            OnBrepLoop _loop = null;
            ON_BrepLoop* _loop_cpy;
            _loop = (OnBrepLoop)loop;
            _loop_cpy = _loop.m_cptr;
            ptr = Module.cxp(m_cptr, _loop_cpy);
            if (ptr == null) return null;
            // Same ownership as Loop3dCurve: the caller holds the returned curve.
            OnCurve ret = new OnCurve(ptr, true, null);
            return ret;
        }

        /// <returns>true if the polysurface is a solid.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool IsSolid() {
            bool rc;
            // Read through m_cptr, so it works on read-only views.
            rc = Module.cxq(m_cptr);
            return rc;
        }

        /// <returns>true if the polysurface is a single surface.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool IsSurface() {
            bool rc;
            rc = Module.cxs(m_cptr);
            return rc;
        }

        /// <param name="index">face index.</param>
        /// <returns>true if the polysurface face is an untrimmed surface.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool FaceIsSurface(int index) {
            bool rc;
            rc = Module.cxt(m_cptr, index);
            return rc;
        }

        /// <summary>
        /// Determine if a loop is the boundary of its surface.
        /// </summary>
        /// <param name="index">loop index</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool LoopIsSurfaceBoundary(int index) {
            bool rc;
            rc = Module.cxu(m_cptr, index);
            return rc;
        }
        /// <summary>
        /// Fix surfaces whose orientation impacts the brep orientation.
        /// </summary>
        /// <returns>true if any surfaces were reversed.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool FlipReversedSurfaces() {
            if (m_ptr == null) throw new ConstException("OnBrep", "FlipReversedSurfaces");
            bool rc;
            // Requires a writable wrapper because surfaces may be reversed.
            rc = Module.cxv(m_ptr);
            return rc;
        }
        /// <summary>
        /// Sets the domain of a trim
        /// </summary>
        /// <param name="index">trim index</param>
        /// <param name="arg1">new domain</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetTrimDomain(int index, IOnInterval arg1) {
            OnInterval _arg1 = null;
            bool rc;
            ON_Interval* _arg1_cpy;
            _arg1 = (OnInterval)arg1;
            // arg1 is read through its read-only pointer before the read-only check on this brep.
            _arg1_cpy = _arg1.m_cptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "SetTrimDomain");
            rc = Module.cxw(m_ptr, index, _arg1_cpy);
            return rc;
        }
        /// <summary>
        /// Sets the domain of a edge
        /// </summary>
        /// <param name="index">edge index</param>
        /// <param name="arg1">new domain</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SetEdgeDomain(int index, IOnInterval arg1) {
            OnInterval _arg1 = null;
            bool rc;
            ON_Interval* _arg1_cpy;
            _arg1 = (OnInterval)arg1;
            // Same interval handling as SetTrimDomain.
            _arg1_cpy = _arg1.m_cptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "SetEdgeDomain");
            rc = Module.cxx(m_ptr, index, _arg1_cpy);
            return rc;
        }
        /// <summary>
        /// Flips all the surfaces and loop directions inside brep
        /// </summary>
        public unsafe void Flip() {
            if (m_ptr == null) throw new ConstException("OnBrep", "Flip");
            // Requires a writable wrapper.
            Module.cxy(m_ptr);
        }

        /// <summary>
        /// Flips a face
        /// </summary>
        /// <param name="arg0">
        /// face:
        /// Face containing the loop.  Loop.m_F should equal face, which implies
        /// loop is contained in face.
        /// </param>
        public unsafe void FlipFace(OnBrepFace arg0) {
            // The face is read through its writable pointer before the read-only check.
            ON_BrepFace* _arg0_cpy = arg0.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "FlipFace");
            Module.cxz(m_ptr, _arg0_cpy);
        }

        /// <summary>
        /// Flips a loop's direction
        /// </summary>
        /// <param name="arg0">
        /// loop:
        /// Loop that need to flip. 0&lt;loop.m_index&lt;m_L.
        /// </param>
        public unsafe void FlipLoop(OnBrepLoop arg0) {
            // The loop is read through its writable pointer before the read-only check.
            ON_BrepLoop* _arg0_cpy = arg0.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "FlipLoop");
            Module.cya(m_ptr, _arg0_cpy);
        }

        /// <summary>
        /// Computes the intrinsic direction of a loop
        /// </summary>
        /// <param name="arg0">
        /// loop:
        /// Loop whose direction is needed. 0 &lt;= loop.m_index &lt; m_L.
        /// </param>
        public virtual unsafe int LoopDirection(IOnBrepLoop arg0) {
            OnBrepLoop _arg0 = null;
            int rc;
            ON_BrepLoop* _arg0_cpy;
            _arg0 = (OnBrepLoop)arg0;
            _arg0_cpy = _arg0.m_cptr;
            // Read through m_cptr. The int result is returned unchanged.
            rc = Module.cyb(m_cptr, _arg0_cpy);
            return rc;
        }

        /// <summary>
        /// Sort the loops in a face (fully existence-tested) in to order-of-decreasing-length
        /// </summary>
        /// <param name="face">
        /// face:
        /// Face to examine.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool SortFaceLoops(OnBrepFace face) {
            bool rc;
            ON_BrepFace* _face = face.m_ptr;
            // Reads the brep through m_cptr, but passes the face through its writable pointer.
            rc = Module.cyc(m_cptr, _face);
            return rc;
        }

        /// <param name="face">face containing surface needing better descriptions.</param>
        /// <param name="tolerance">(>=0.0) tolerance used to decide if an edge is degenerate.</param>
        /// <param name="bRebuildSharedEdges">
        /// if the there are multi-surface edges and bRebuildSharedEdges is true, then the shared
        /// edges margins are rebuilt. If bRebuildSharedEdges is false, then just the unshared
        /// edge margins are rebuilt.
        /// </param>
        /// <param name="bRebuildVertices">if true, then the brep vertices are rebuilt.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool RebuildEdges(OnBrepFace face, double tolerance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRebuildSharedEdges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bRebuildVertices) {
            bool rc;
            ON_BrepFace* _face = face.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "RebuildEdges");
            // Both flags go to native code as 1 or 0.
            rc = Module.cyd(m_ptr, _face, tolerance, bRebuildSharedEdges ? 1 : 0, bRebuildVertices ? 1 : 0);
            return rc;
        }

        /// <param name="edge">edge to join.</param>
        /// <param name="other_edge">edge to join to.</param>
        /// <param name="join_tolerance">Edge ends are set to the average point.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool JoinEdges(OnBrepEdge edge, OnBrepEdge other_edge, double join_tolerance) {
            // bCheckFaceOrientaion defaults to true.
            return JoinEdges(edge, other_edge, join_tolerance, true);
        }
        /// <param name="edge">edge to join.</param>
        /// <param name="other_edge">edge to join to.</param>
        /// <param name="join_tolerance">Edge ends are set to the average point.</param>
        /// <param name="bCheckFaceOrientaion">
        /// True if face orientations and curve directions should be checked to ensure the edges
        /// can be joined (this is the default).  False prevents the checking.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool JoinEdges(OnBrepEdge edge, OnBrepEdge other_edge, double join_tolerance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bCheckFaceOrientaion) {
            bool rc;
            ON_BrepEdge* _edge = edge.m_ptr;
            ON_BrepEdge* _other_edge = other_edge.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "JoinEdges");
            // The orientation check flag goes down as 1 or 0.
            rc = Module.cye(m_ptr, _edge, _other_edge, join_tolerance, bCheckFaceOrientaion ? 1 : 0);
            return rc;
        }

        /// <param name="arg0">
        /// vertex0
        /// vertex reference that is given to keep
        /// </param>
        /// <param name="arg1">
        /// vertex1
        /// vertex reference that is gien to remove
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CombineCoincidentVertices(OnBrepVertex arg0, OnBrepVertex arg1) {
            bool rc;
            ON_BrepVertex* _arg0 = arg0.m_ptr;
            ON_BrepVertex* _arg1 = arg1.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "CombineCoincidentVertices");
            // arg0 is kept and arg1 is removed. Swapping them changes which vertex survives.
            rc = Module.cyf(m_ptr, _arg0, _arg1);
            return rc;
        }

        /// <summary>
        /// combining two edge
        /// </summary>
        /// <param name="arg0">
        /// edge0
        /// Remaining edge
        /// </param>
        /// <param name="arg1">
        /// edge1
        /// The edge to combine (delete) with edge0.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CombineCoincidentEdges(OnBrepEdge arg0, OnBrepEdge arg1) {
            bool rc;
            ON_BrepEdge* _arg0 = arg0.m_ptr;
            ON_BrepEdge* _arg1 = arg1.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "CombineCoincidentEdges");
            // arg0 remains and arg1 is removed.
            rc = Module.cyg(m_ptr, _arg0, _arg1);
            return rc;
        }

        /// <summary>
        /// Combine two edges attached to the same face and have a common vertex with valence=2.  The common vertex is removed and the two 
        /// edges are replaced with a new edge.
        /// </summary>
        /// <param name="ei0">index of first edge</param>
        /// <param name="ei1">index of second edge</param>
        public OnBrepEdge CombineContiguousEdges(int ei0, int ei1) {
            // Angle tolerance defaults to OnUtil.ON_DEFAULT_ANGLE_TOLERANCE.
            return CombineContiguousEdges(ei0, ei1, OnUtil.ON_DEFAULT_ANGLE_TOLERANCE);
        }

        /// <param name="ei0">index of first edge</param>
        /// <param name="ei1">index of second edge</param>
        /// <param name="angle_tolerance_radians">if the edges are not at a kink point, then the angle between the end of one edge and the start of the other is checked</param>
        public unsafe OnBrepEdge CombineContiguousEdges(int ei0, int ei1, double angle_tolerance_radians) {
            if (m_ptr == null) throw new ConstException("OnBrep", "CombineContiguousEdges");
            ON_BrepEdge* ptr = Module.cyh(m_ptr, ei0, ei1, angle_tolerance_radians);
            // A null native result returns null. Otherwise the new edge is wrapped with this as
            // owner.
            if (ptr == null) return null;
            OnBrepEdge ret = new OnBrepEdge(ptr, false, this);
            return ret;
        }

        /// <summary>
        /// Set edge_t to the edge parameter that corresponds to a trim endpoint in the interior of the edge
        /// </summary>
        /// <param name="trim_index">trim index</param>
        /// <param name="edge_t">The edge parameter that corresponds to an end of a trim in the interior of an edge.            </param>
        /// <param name="trim_t">If trim_t is not null, *trim_t is set to the trim parameter</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool GetTrimParameter(int trim_index, double edge_t, ref double trim_t) {
            // bOkToBuildTrimPline defaults to true.
            return GetTrimParameter(trim_index, edge_t, ref trim_t, true);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool GetTrimParameter(int trim_index, double edge_t, ref double trim_t, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bOkToBuildTrimPline) {
            bool rc;
            // A managed ref cannot be handed to native code as a pointer without pinning. So the
            // value is copied into a local, the local's address is passed, and the result is
            // copied back. Whatever trim_t holds on entry is what native code sees at the start.
            double _trim_t = trim_t;
            rc = Module.ON_Brep_GetTrimParameter(m_cptr, trim_index, edge_t, &_trim_t, bOkToBuildTrimPline ? 1 : 0);
            trim_t = _trim_t;
            return rc;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool GetEdgeParameter(int trim_index, double trim_t, ref double edge_t) {
            bool rc;
            double _edge_t = edge_t;
            // Same copy-in, copy-out through a local as GetTrimParameter, so edge_t's address is
            // never pinned. The caller's value is the starting value.
            rc = Module.ON_Brep_GetEdgeParameter(m_cptr, trim_index, trim_t, &_edge_t);
            edge_t = _edge_t;
            return rc;
        }

        public unsafe int SolidOrientation() {
            int rc;
            // Read through m_cptr. The int result is returned unchanged.
            rc = Module.ON_Brep_SolidOrientation(m_cptr);
            return rc;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsManifold() {
            // The orientation flag is required by the longer overload but discarded here. Only the
            // manifold result is returned.
            bool bIsOriented = false;
            return IsManifold(ref bIsOriented);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsManifold(ref bool pbIsOriented) {
            // The boundary flag is computed and discarded.
            bool bHasBoundary = false;
            return IsManifold(ref pbIsOriented, ref bHasBoundary);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool IsManifold(ref bool pbIsOriented, ref bool pbHasBoundary) {
            bool rc;
            // Both flags are copied into locals so their addresses can be taken, then written back
            // after the call. The entry values of the ref arguments are what native code starts
            // with.
            bool _bIsOriented = pbIsOriented;
            bool _bHasBoundary = pbHasBoundary;
            rc = Module.ON_Brep_IsManifold(m_cptr, &_bIsOriented, &_bHasBoundary);
            pbIsOriented = _bIsOriented;
            pbHasBoundary = _bHasBoundary;
            return rc;
        }

        public int PrevEdge(int current_edge_index, int endi) {
            // The end index of the previous edge is discarded; only the edge index is returned.
            int prev_endi = 0;
            return PrevEdge(current_edge_index, endi, ref prev_endi);
        }

        public unsafe int PrevEdge(int current_edge_index, int endi, ref int prev_endi) {
            int rc;
            // Copy-in, copy-out through a local so the native call can write the end index.
            int _prev_endi = prev_endi;
            rc = Module.ON_Brep_PrevEdge(m_cptr, current_edge_index, endi, &_prev_endi);
            prev_endi = _prev_endi;
            return rc;
        }

        public int NextEdge(int current_edge_index, int endi) {
            // The end index of the next edge is discarded; only the edge index is returned.
            int next_endi = 0;
            return NextEdge(current_edge_index, endi, ref next_endi);
        }

        public unsafe int NextEdge(int current_edge_index, int endi, ref int next_endi) {
            int rc;
            // Same local copy as PrevEdge. next_endi receives the end index the native call
            // writes.
            int _next_endi = next_endi;
            rc = Module.ON_Brep_NextEdge(m_cptr, current_edge_index, endi, &_next_endi);
            next_endi = _next_endi;
            return rc;
        }

        /// <summary>
        /// This function does topology only and calls SetTolerancesBoxesAndFlags() when it is done.
        /// 
        /// Each edge in m_E[] has a pointer (face_index0) to it's 3d curve. This function asks 
        /// that curve for its trim_t parameters corresponding to edge_t.  Then, separately for each
        /// non-null trim_t pointer, it asks the 3d edge curve for the corresponding 2d curve 
        /// location and sets the trim parameters to these values.  In this way, regardless of 
        /// whether the curvature, parameterization or parameter space is involved... the trim 
        /// will be consistent with the edge and the edge will have information about how it 
        /// bends.
        /// </summary>
        /// <param name="edge_index">
        /// edge index.
        /// </param>
        /// <param name="edge_t">
        /// parameter on edge to split
        /// </param>
        /// <param name="trim_t">
        /// Optional - if you have the trim parameters for every trim associated
        /// with this edge, then you can pass them in.  Make sure ON_Arraydouble.m_a 
        /// is set to m_trim_count[] before calling this function.  If you do not
        /// have trim parameters for every edge, they will be calculated.
        /// </param>
        /// <param name="vertex_index">
        /// (>= 0)
        /// Optional - pass an index into the peice of the curve that is NOT part
        /// of this edge.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SplitEdge(int edge_index, double edge_t, IArraydouble trim_t, int vertex_index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSetTrimBoxesAndFlags) {
            Arraydouble _trim_t = null;
            bool rc;
            ON_Arraydouble* _trim_t_cpy;
            _trim_t_cpy = null;
            // A null trim_t leaves a null pointer, and the doc comment says the parameters are
            // then calculated. Otherwise the array is read through its read-only pointer.
            if (trim_t != null) { _trim_t = (Arraydouble)trim_t; _trim_t_cpy = _trim_t.m_cptr; }
            if (m_ptr == null) throw new ConstException("OnBrep", "SplitEdge");
            // Passes bSetTrimBoxesAndFlags. The four-argument overload does not pass it.
            rc = Module.cyi(m_ptr, edge_index, edge_t, _trim_t_cpy, vertex_index, bSetTrimBoxesAndFlags);
            return rc;
        }

        /// <param name="edge_index">edge index.</param>
        /// <param name="edge_t">parameter on edge to split.</param>
        /// <param name="trim_t">
        /// Optional - if you have the trim parameters for every trim associated
        /// with this edge, then you can pass them in.  Make sure ON_Arraydouble.m_a 
        /// is set to m_trim_count[] before calling this function.  If you do not
        /// have trim parameters for every edge, they will be calculated.  See
        /// comments in SplitEdge(arg0,arg1,arg2,arg3,arg4)  destructive version for more 
        /// information on thiw parameter.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SplitEdge(int edge_index, double edge_t, IArraydouble trim_t) {
            // vertex_index defaults to -1.
            return SplitEdge(edge_index, edge_t, trim_t, -1);
        }

        /// <param name="edge_index">edge index.</param>
        /// <param name="edge_t">parameter on edge to split.</param>
        /// <param name="trim_t">
        /// Optional - if you have the trim parameters for every trim associated
        /// with this edge, then you can pass them in.  Make sure ON_Arraydouble.m_a 
        /// is set to m_trim_count[] before calling this function.  If you do not
        /// have trim parameters for every edge, they will be calculated.  See
        /// comments in SplitEdge(arg0,arg1,arg2,arg3,arg4)  destructive version for more 
        /// information on thiw parameter.
        /// </param>
        /// <param name="vertex_index">
        /// (>= 0)
        /// Optional - pass an index into the peice of the curve that is NOT part
        /// of this edge.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool SplitEdge(int edge_index, double edge_t, IArraydouble trim_t, int vertex_index) {
            Arraydouble _trim_t = null;
            bool rc;
            ON_Arraydouble* _trim_t_cpy;
            _trim_t_cpy = null;
            if (trim_t != null) { _trim_t = (Arraydouble)trim_t; _trim_t_cpy = _trim_t.m_cptr; }
            if (m_ptr == null) throw new ConstException("OnBrep", "SplitEdge");
            rc = Module.cyi(m_ptr, edge_index, edge_t, _trim_t_cpy, vertex_index);
            return rc;
        }

        /// <param name="vertex">(sets vertex to null, but does not remove from m_V[])</param>
        public unsafe void DeleteVertex(OnBrepVertex vertex) {
            // The vertex is read before the read-only check.
            ON_BrepVertex* _vertex = vertex.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "DeleteVertex");
            Module.cyj(m_ptr, _vertex);
        }

        /// <summary>
        /// Deletes edge and its ON_BrepTrim's properly, replacing them with singular ones, also deletes 2d geometry if not
        /// used or singular
        /// </summary>
        /// <param name="edge">edge to delete</param>
        /// <param name="bDeleteEdgeVertices">
        /// If true and an edge's vertices have valance 1 after the edge is deleted, 
        /// then the loose vertices are deleted. If false the edge's vertices are not deleted.
        /// </param>
        public unsafe void DeleteEdge(OnBrepEdge edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDeleteEdgeVertices) {
            ON_BrepEdge* _edge = edge.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "DeleteEdge");
            // bDeleteEdgeVertices goes down as 1 or 0.
            Module.cyk(m_ptr, _edge, bDeleteEdgeVertices ? 1 : 0);
        }

        /// <param name="trim">
        /// 1) If bDeleteTrimEdges is true and the trim is not a singular trim,
        /// then it's edge is deleted if the edge is not a singular edge.  
        /// 2) If you delete a trim, then the trim index of the last trim 
        /// is changed.  Any outstanding trim indices or adjencies 
        /// on that trim will be destroyed!.
        /// 3) If you delete a trim, the 2d geometry is damaged.  You 
        /// need to clean it up in such a way that curves are 
        /// only shared by trims and their indexing is maintained
        /// contiguous. Ditto for edges.  It is correctly scary
        /// that a user can destroy the topology of a trim from
        /// a public interface, but there it is.
        /// </param>
        /// <param name="bDeleteTrimEdges">if false, edge will be converted to a singular edge.</param>
        public unsafe void DeleteTrim(OnBrepTrim trim, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDeleteTrimEdges) {
            ON_BrepTrim* _trim = trim.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "DeleteTrim");
            // bDeleteTrimEdges goes down as 1 or 0.
            Module.cyl(m_ptr, _trim, bDeleteTrimEdges ? 1 : 0);
        }

        /// <summary>
        /// 1) If bDeleteLoopEdges is true and the loop is not a singular loop,
        /// then it's edge is deleted if the edge is not a singular edge.  
        /// 2) If you delete a loop, then the loop indices of the next loops 
        /// are changed. Any outstanding loop indices or adjencies on 
        /// those loops will be invalid!.
        /// 3) If you delete a trim, the 2d geometry is damaged.  You 
        /// need to clean it up in such a way that curves are only 
        /// shared by trims and their indexing is maintained contiguous.
        /// Ditto for edges.
        /// </summary>
        /// <param name="loop">loop to delete.</param>
        /// <param name="bDeleteLoopEdges">if false, edge will be converted to a singular edge.</param>
        public unsafe void DeleteLoop(OnBrepLoop loop, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDeleteLoopEdges) {
            ON_BrepLoop* _loop = loop.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "DeleteLoop");
            // bDeleteLoopEdges goes down as 1 or 0.
            Module.cym(m_ptr, _loop, bDeleteLoopEdges ? 1 : 0);
        }

        /// <summary>
        /// 1) If you delete a face, then the indices of the next faces are 
        /// changed. Any outstanding face indices or adjencies on those 
        /// faces will be invalid!.
        /// 2) If you delete a trim, the 2d geometry is damaged.  You 
        /// need to clean it up in such a way that curves are only 
        /// shared by trims and their indexing is maintained contiguous.
        /// Ditto for edges.
        /// </summary>
        /// <param name="face">face to delete</param>
        /// <param name="bDeleteFaceEdges">
        /// If true, boundary edges that no longer border any
        /// faces are deleted. If false, they will be converted to
        /// singular edges and the function will return quickly.
        /// </param>
        public unsafe void DeleteFace(OnBrepFace face, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDeleteFaceEdges) {
            ON_BrepFace* _face = face.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "DeleteFace");
            // bDeleteFaceEdges goes down as 1 or 0.
            Module.cyn(m_ptr, _face, bDeleteFaceEdges ? 1 : 0);
        }

        /// <summary>
        /// If you delete a surface, then the indices of the next surfaces are 
        /// changed. Any outstanding surface indices or adjencies on those 
        /// surfaces will be invalid.
        /// </summary>
        /// <param name="s_index">surface index to delete</param>
        public unsafe void DeleteSurface(int s_index) {
            if (m_ptr == null) throw new ConstException("OnBrep", "DeleteSurface");
            Module.cyo(m_ptr, s_index);
        }

        /// <summary>
        /// 1) You must not delete a c2 that is being used by a trim.  Don't
        /// do it!
        /// 2) If you delete a c2, the c2 indices of the next c2's are changed. 
        /// Any outstanding c2 indices or adjencies on those curves will be 
        /// be destroyed!.
        /// </summary>
        /// <param name="c2_index">index of 2d trim curve to delete.</param>
        public unsafe void Delete2dCurve(int c2_index) {
            if (m_ptr == null) throw new ConstException("OnBrep", "Delete2dCurve");
            Module.cyp(m_ptr, c2_index);
        }

        /// <summary>
        /// 1) You must not delete c3 that is being used by an edge.  Don't
        /// do it!
        /// 2) If you delete a c3, the c3 indices of the next c3's are changed. 
        /// Any outstanding c3 indices or adjencies on those curves will be 
        /// be destroyed!.
        /// </summary>
        /// <param name="c3_index">index of curve to delete</param>
        public unsafe void Delete3dCurve(int c3_index) {
            if (m_ptr == null) throw new ConstException("OnBrep", "Delete3dCurve");
            Module.cyq(m_ptr, c3_index);
        }

        public unsafe void LabelConnectedComponent(int face_index, int label) {
            if (m_ptr == null) throw new ConstException("OnBrep", "LabelConnectedComponent");
            Module.cyr(m_ptr, face_index, label);
        }

        public unsafe int LabelConnectedComponents() {
            if (m_ptr == null) throw new ConstException("OnBrep", "LabelConnectedComponents");
            int rc;
            rc = Module.cys(m_ptr);
            return rc;
        }

        /// <param name="components">
        /// components[] of the brep array are appended to this array
        /// </param>
        public virtual unsafe int GetConnectedComponents(ArrayOnBrepPtr components, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDuplicateMeshes) {
            int rc;
            ON_SimpleArray_ON_BREP_* _components_cpy;
            _components_cpy = components.m_ptr;
            // The brep is read through m_cptr. Components are appended to the array through its
            // writable pointer.
            rc = Module.cyt(m_cptr, _components_cpy, bDuplicateMeshes);
            return rc;
        }
        /// <param name="face_index">index of face.</param>
        public virtual unsafe OnBrep DuplicateFace(int face_index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDuplicateMeshes) {
            // Reads through m_cptr, so it works on read-only views. The returned brep is owned by
            // its wrapper, and a null result returns null.
            ON_Brep* ptr = Module.cyu(m_cptr, face_index, bDuplicateMeshes ? 1 : 0);
            if (ptr == null) return null;
            OnBrep ret = new OnBrep(ptr, true, null);
            return ret;
        }

        /// <summary>
        /// Extracts the face from a brep. Face surface is treated as bounded
        /// (entire untrimmed surface domain is used).
        /// </summary>
        /// <param name="arg0">
        /// - [in]
        /// the face to extract
        /// </param>
        public unsafe OnBrep ExtractFace(int arg0) {
            if (m_ptr == null) throw new ConstException("OnBrep", "ExtractFace");
            // Unlike DuplicateFace, ExtractFace requires a writable wrapper. The returned brep is
            // owned by its wrapper.
            ON_Brep* ptr = Module.cyw(m_ptr, arg0);
            if (ptr == null) return null;
            OnBrep ret = new OnBrep(ptr, true, null);
            return ret;
        }

        /// <summary>
        /// Replace an edge's geometry with standardized curve.  If the parameterization or evaluation of the edge's
        /// geometry is incompatable with a trim curve parameterized on the surface, the curve is changed so it works
        /// well with the underlying 2d surface and matches the original curve as well as possible.
        /// </summary>
        /// <param name="edge_index">edge index</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool StandardizeEdgeCurve(int edge_index) {
            if (m_ptr == null) throw new ConstException("OnBrep", "StandardizeEdgeCurve");
            bool rc;
            rc = Module.cyx(m_ptr, edge_index);
            return rc;
        }

        /// <summary>
        /// StandardizeEdgeCurve for each edge in the brep.
        /// </summary>
        public unsafe void StandardizeEdgeCurves() {
            if (m_ptr == null) throw new ConstException("OnBrep", "StandardizeEdgeCurves");
            Module.cyy(m_ptr);
        }

        /// <summary>
        /// Replace a trim curve's geometry with standardized curves.  If the parameterization or evaluation of the trim
        /// curves is incompatable with the underlying surface, this function fixes the correspondence between the curves
        /// and the surface by replacing them with standardized arc length curves.
        /// </summary>
        /// <param name="trim_index">trim index</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool StandardizeTrimCurve(int trim_index) {
            if (m_ptr == null) throw new ConstException("OnBrep", "StandardizeTrimCurve");
            bool rc;
            rc = Module.cyz(m_ptr, trim_index);
            return rc;
        }

        /// <summary>
        /// StandardizeTrimCurve for each trim in the brep.
        /// </summary>
        public unsafe void StandardizeTrimCurves() {
            if (m_ptr == null) throw new ConstException("OnBrep", "StandardizeTrimCurves");
            Module.cza(m_ptr);
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool StandardizeFaceSurface(int face_index) {
            if (m_ptr == null) throw new ConstException("OnBrep", "StandardizeFaceSurface");
            bool rc;
            rc = Module.czb(m_ptr, face_index);
            return rc;
        }
        public unsafe void StardardizeFaceSurfaces() {
            if (m_ptr == null) throw new ConstException("OnBrep", "StardardizeFaceSurfaces");
            Module.czc(m_ptr);
        }
        public unsafe void Standardize() {
            if (m_ptr == null) throw new ConstException("OnBrep", "Standardize");
            Module.czd(m_ptr);
        }

        /// <summary>
        /// Use UnionTrims to determine the smallest domain needed for the surface
        /// </summary>
        /// <param name="face">face to shrink the surface of</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ShrinkSurface(OnBrepFace face) {
            bool rc;
            ON_BrepFace* _face = face.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "ShrinkSurface");
            rc = Module.cze(m_ptr, _face);
            return rc;
        }

        /// <summary>
        /// ShrinkSurface for each face in the brep.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ShrinkSurfaces() {
            if (m_ptr == null) throw new ConstException("OnBrep", "ShrinkSurfaces");
            bool rc;
            rc = Module.czf(m_ptr);
            return rc;
        }
        /// <summary>
        /// Removes surfaces, trims, edges, etc. that are not used
        /// Renumbers indices to be contiguous
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Compact() {
            if (m_ptr == null) throw new ConstException("OnBrep", "Compact");
            bool rc;
            rc = Module.czg(m_ptr);
            return rc;
        }
        /// <summary>
        /// Removes faces that are not used
        /// Recompute indices and other cross-references
        /// Resets all m_xxxx[] arrays
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CullUnusedFaces() {
            if (m_ptr == null) throw new ConstException("OnBrep", "CullUnusedFaces");
            bool rc;
            rc = Module.czh(m_ptr);
            return rc;
        }
        /// <summary>
        /// Removes loops that are not used
        /// Recompute indices and other cross-references
        /// Resets all m_xxxx[] arrays
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CullUnusedLoops() {
            if (m_ptr == null) throw new ConstException("OnBrep", "CullUnusedLoops");
            bool rc;
            rc = Module.czi(m_ptr);
            return rc;
        }
        /// <summary>
        /// Removes trim curves that are not used
        /// Recompute indices and other cross-references
        /// Resets all m_xxxx[] arrays
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CullUnusedTrims() {
            if (m_ptr == null) throw new ConstException("OnBrep", "CullUnusedTrims");
            bool rc;
            rc = Module.czj(m_ptr);
            return rc;
        }
        /// <summary>
        /// Removes edges that are not used
        /// Recompute indices and other cross-references
        /// Resets all m_xxxx[] arrays
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CullUnusedEdges() {
            if (m_ptr == null) throw new ConstException("OnBrep", "CullUnusedEdges");
            bool rc;
            rc = Module.czk(m_ptr);
            return rc;
        }
        /// <summary>
        /// Removes vertices that are not used
        /// Recompute indices and other cross-references
        /// Resets all m_xxxx[] arrays
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CullUnusedVertices() {
            if (m_ptr == null) throw new ConstException("OnBrep", "CullUnusedVertices");
            bool rc;
            rc = Module.czl(m_ptr);
            return rc;
        }
        /// <summary>
        /// Removes 3d curves that are not used
        /// Recompute indices and other cross-references
        /// Resets all m_xxxx[] arrays
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CullUnused3dCurves() {
            if (m_ptr == null) throw new ConstException("OnBrep", "CullUnused3dCurves");
            bool rc;
            rc = Module.czm(m_ptr);
            return rc;
        }
        /// <summary>
        /// Removes 2d curves that are not used
        /// Recompute indices and other cross-references
        /// Resets all m_xxxx[] arrays
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CullUnused2dCurves() {
            if (m_ptr == null) throw new ConstException("OnBrep", "CullUnused2dCurves");
            bool rc;
            rc = Module.czn(m_ptr);
            return rc;
        }
        /// <summary>
        /// Removes surfaces that are not used
        /// Recompute indices and other cross-references
        /// Resets all m_xxxx[] arrays
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CullUnusedSurfaces() {
            if (m_ptr == null) throw new ConstException("OnBrep", "CullUnusedSurfaces");
            bool rc;
            rc = Module.czo(m_ptr);
            return rc;
        }
        public virtual unsafe int PrevTrim(int index) {
            int rc;
            rc = Module.czp(m_cptr, index);
            return rc;
        }
        public virtual unsafe int NextTrim(int index) {
            int rc;
            rc = Module.czq(m_cptr, index);
            return rc;
        }
        public virtual unsafe int ComponentIndex(IOnBrepFace face) {
            OnBrepFace _face = null;
            int rc;
            ON_BrepFace* _face_cpy;
            _face = (OnBrepFace)face;
            _face_cpy = _face.m_cptr;
            // All five ComponentIndex overloads call czt. The argument type picks the native
            // overload.
            rc = Module.czt(m_cptr, _face_cpy);
            return rc;
        }
        public virtual unsafe int ComponentIndex(IOnBrepLoop loop) {
            OnBrepLoop _loop = null;
            int rc;
            ON_BrepLoop* _loop_cpy;
            _loop = (OnBrepLoop)loop;
            _loop_cpy = _loop.m_cptr;
            rc = Module.czt(m_cptr, _loop_cpy);
            return rc;
        }
        public virtual unsafe int ComponentIndex(IOnBrepTrim trim) {
            OnBrepTrim _trim = null;
            int rc;
            ON_BrepTrim* _trim_cpy;
            _trim = (OnBrepTrim)trim;
            _trim_cpy = _trim.m_cptr;
            rc = Module.czt(m_cptr, _trim_cpy);
            return rc;
        }
        public virtual unsafe int ComponentIndex(IOnBrepEdge edge) {
            OnBrepEdge _edge = null;
            int rc;
            ON_BrepEdge* _edge_cpy;
            _edge = (OnBrepEdge)edge;
            _edge_cpy = _edge.m_cptr;
            rc = Module.czt(m_cptr, _edge_cpy);
            return rc;
        }
        public virtual unsafe int ComponentIndex(IOnBrepVertex vertex) {
            OnBrepVertex _vertex = null;
            int rc;
            ON_BrepVertex* _vertex_cpy;
            _vertex = (OnBrepVertex)vertex;
            _vertex_cpy = _vertex.m_cptr;
            rc = Module.czt(m_cptr, _vertex_cpy);
            return rc;
        }
        public virtual unsafe IOnBrep.COMPONENT_TYPE ComponentIndexType(int component_index) {
            int rc;
            rc = Module.czu(m_cptr, component_index);
            // The int result is cast to COMPONENT_TYPE.
            return (IOnBrep.COMPONENT_TYPE)rc;
        }
        public virtual unsafe OnBrepVertex Vertex(int vertex_index) {
            // A null native result returns null. Otherwise the wrapper belongs to this brep and
            // never deletes the vertex.
            ON_BrepVertex* ptr = Module.czv(m_cptr, vertex_index);
            if (ptr == null) return null;
            OnBrepVertex ret = new OnBrepVertex(ptr, false, this);
            return ret;
        }
        public virtual unsafe OnBrepEdge Edge(int edge_index) {
            // A null native result returns null. The wrapper never deletes the edge.
            ON_BrepEdge* ptr = Module.czw(m_cptr, edge_index);
            if (ptr == null) return null;
            OnBrepEdge ret = new OnBrepEdge(ptr, false, this);
            return ret;
        }
        public virtual unsafe OnBrepTrim Trim(int trim_index) {
            // A null native result returns null. The wrapper never deletes the trim.
            ON_BrepTrim* ptr = Module.czx(m_cptr, trim_index);
            if (ptr == null) return null;
            OnBrepTrim ret = new OnBrepTrim(ptr, false, this);
            return ret;
        }
        public virtual unsafe OnBrepLoop Loop(int loop_index) {
            // A null native result returns null. The wrapper never deletes the loop.
            ON_BrepLoop* ptr = Module.czy(m_cptr, loop_index);
            if (ptr == null) return null;
            OnBrepLoop ret = new OnBrepLoop(ptr, false, this);
            return ret;
        }
        public virtual unsafe OnBrepFace Face(int face_index) {
            // A null native result returns null. The wrapper never deletes the face.
            ON_BrepFace* ptr = Module.czz(m_cptr, face_index);
            if (ptr == null) return null;
            OnBrepFace ret = new OnBrepFace(ptr, false, this);
            return ret;
        }
        /// <summary>
        /// Remove any slits from the brep bounding that face
        /// </summary>
        /// <param name="F">
        /// face:
        /// face to remove slits from
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool RemoveSlits(OnBrepFace F) {
            bool rc;
            // F is read through its writable pointer before the read-only check.
            ON_BrepFace* _F = F.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "RemoveSlits");
            rc = Module.daa(m_ptr, _F);
            return rc;
        }
        /// <summary>
        /// Remove any slits from the brep bounding that face
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool RemoveSlits() {
            if (m_ptr == null) throw new ConstException("OnBrep", "RemoveSlits");
            bool rc;
            rc = Module.daa(m_ptr);
            return rc;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool RemoveNesting([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bExtractSingleSegments) {
            // bEdges defaults to true.
            return RemoveNesting(bExtractSingleSegments, true);
        }
        /// <param name="bExtractSingleSegments">if false, edges and trims that are only referenced by one trim or face will not be extracted out into new edges.</param>
        /// <param name="bEdges">if false, no edge curves will be modified</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool RemoveNesting([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bExtractSingleSegments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bEdges) {
            // bTrimCurves defaults to true.
            return RemoveNesting(bExtractSingleSegments, bEdges, true);
        }
        /// <param name="bExtractSingleSegments">if false, edges and trims that are only referenced by one trim or face will not be extracted out into new edges.</param>
        /// <param name="bEdges">if false, no edge curves will be modified</param>
        /// <param name="bTrimCurves">if false, no trim curves will be modified</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool RemoveNesting([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bExtractSingleSegments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bEdges, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bTrimCurves) {
            if (m_ptr == null) throw new ConstException("OnBrep", "RemoveNesting");
            bool rc;
            rc = Module.dab(m_ptr, bExtractSingleSegments, bEdges, bTrimCurves);
            return rc;
        }
        /// <param name="edge_index">
        /// index of the edge to collapse. (Index of a nonsingular 
        /// edge whose vertices have the same 3d position and whose
        /// 3d curve has sufficiently small extents.)
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool CollapseEdge(int edge_index) {
            // bCloseTrimGap defaults to true, which the doc comment asks for except in fix-up
            // code.
            return CollapseEdge(edge_index, true);
        }
        /// <param name="edge_index">
        /// index of the edge to collapse. (Index of a nonsingular 
        /// edge whose vertices have the same 3d position and whose
        /// 3d curve has sufficiently small extents.)
        /// </param>
        /// <param name="bCloseTrimGap">
        /// This parameter should be set to true.  It is only false 
        /// when the brep's trim topology is corrupt and you want to 
        /// use CollapseEdge() as part of fix up code.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool CollapseEdge(int edge_index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bCloseTrimGap) {
            // vertex_index defaults to -1.
            return CollapseEdge(edge_index, bCloseTrimGap, -1);
        }
        /// <param name="edge_index">
        /// index of the edge to collapse. (Index of a nonsingular 
        /// edge whose vertices have the same 3d position and whose
        /// 3d curve has sufficiently small extents.)
        /// </param>
        /// <param name="bCloseTrimGap">
        /// This parameter should be set to true.  It is only false 
        /// when the brep's trim topology is corrupt and you want to 
        /// use CollapseEdge() as part of fix up code.
        /// </param>
        /// <param name="vertex_index">
        /// Optional index of the vertex to keep other than 
        /// brep.m_E[edge_index].m_vi[]
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CollapseEdge(int edge_index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bCloseTrimGap, int vertex_index) {
            bool rc;
            if (m_ptr == null) throw new ConstException("OnBrep", "CollapseEdge");
            rc = Module.dac(m_ptr, edge_index, bCloseTrimGap, vertex_index);
            return rc;
        }
        /// <summary>
        /// Change the indexes of all references to the old vertex to the new vertex and delete the old vertex.
        /// </summary>
        /// <param name="old_vi">index of vertex to be deleted.</param>
        /// <param name="new_vi">index of vertex to become reference of old_vi</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool ChangeVertex(int old_vi, int new_vi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bClearTolerances) {
            bool rc;
            if (m_ptr == null) throw new ConstException("OnBrep", "ChangeVertex");
            rc = Module.dad(m_ptr, old_vi, new_vi, bClearTolerances);
            return rc;
        }
        /// <summary>
        /// Close gap between adjacent trim endpoints.
        /// </summary>
        /// <param name="trim0">
        /// Trim0 values will have priority. The 3d endpoints will be averaged and will be pulled onto the appropriate prime surface.
        /// </param>
        /// <param name="trim1">
        /// Trim0 values will have priority. The 3d endpoints will be averaged and will be pulled onto the appropriate prime surface.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool CloseTrimGap(OnBrepTrim trim0, OnBrepTrim trim1) {
            bool rc;
            ON_BrepTrim* _trim0 = trim0.m_ptr;
            ON_BrepTrim* _trim1 = trim1.m_ptr;
            if (m_ptr == null) throw new ConstException("OnBrep", "CloseTrimGap");
            // trim0 takes priority over trim1, so argument order matters.
            rc = Module.dae(m_ptr, _trim0, _trim1);
            return rc;
        }
        public int RemoveWireEdges() {
            // bDeleteVertices defaults to true.
            return RemoveWireEdges(true);
        }
        /// <returns>number of edges deleted.</returns>
        /// <param name="bDeleteVertices">If true, loose vertices will also be deleted.</param>
        public unsafe int RemoveWireEdges([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDeleteVertices) {
            int rc;
            if (m_ptr == null) throw new ConstException("OnBrep", "RemoveWireEdges");
            rc = Module.daf(m_ptr, bDeleteVertices);
            return rc;
        }
        public unsafe int RemoveWireVertices() {
            int rc;
            if (m_ptr == null) throw new ConstException("OnBrep", "RemoveWireVertices");
            rc = Module.dag(m_ptr);
            return rc;
        }
        public void Clear_vertex_user_i() {
            // The default user value is 0.
            Clear_vertex_user_i(0);
        }
        /// <param name="arg0">m_vertex[].m_vertex_user_i value.</param>
        public unsafe void Clear_vertex_user_i(int arg0) {
            if (m_ptr == null) throw new ConstException("OnBrep", "Clear_vertex_user_i");
            Module.dah(m_ptr, arg0);
        }
        public void Clear_edge_user_i() {
            // The default user value is 0.
            Clear_edge_user_i(0);
        }
        /// <param name="arg0">m_edge[].m_edge_user_i value.</param>
        public unsafe void Clear_edge_user_i(int arg0) {
            if (m_ptr == null) throw new ConstException("OnBrep", "Clear_edge_user_i");
            Module.dai(m_ptr, arg0);
        }
        public void Clear_trim_user_i() {
            // The default user value is 0.
            Clear_trim_user_i(0);
        }
        /// <param name="arg0">m_trim[].m_trim_user_i value.</param>
        public unsafe void Clear_trim_user_i(int arg0) {
            if (m_ptr == null) throw new ConstException("OnBrep", "Clear_trim_user_i");
            Module.daj(m_ptr, arg0);
        }
        public void Clear_loop_user_i() {
            // The default user value is 0.
            Clear_loop_user_i(0);
        }
        /// <param name="arg0">m_loop[].m_loop_user_i value.</param>
        public unsafe void Clear_loop_user_i(int arg0) {
            if (m_ptr == null) throw new ConstException("OnBrep", "Clear_loop_user_i");
            Module.dak(m_ptr, arg0);
        }
        public void Clear_face_user_i() {
            // The default user value is 0.
            Clear_face_user_i(0);
        }
        /// <param name="arg0">m_face[].m_face_user_i value.</param>
        public unsafe void Clear_face_user_i(int arg0) {
            if (m_ptr == null) throw new ConstException("OnBrep", "Clear_face_user_i");
            Module.dal(m_ptr, arg0);
        }
        public void Clear_user_i() {
            // The default user value is 0.
            Clear_user_i(0);
        }
        /// <summary>
        /// Clears all user information, useful if
        /// you are trying to attach user data.
        /// </summary>
        /// <param name="arg0">(>=0) user i value to use.</param>
        public unsafe void Clear_user_i(int arg0) {
            if (m_ptr == null) throw new ConstException("OnBrep", "Clear_user_i");
            Module.dam(m_ptr, arg0);
        }
        /// <summary>
        /// Suppresses finalization and releases the wrapped brep.
        /// </summary>
        public void __dtor() {
            // Only finalization is suppressed here; this method makes no native call.
            System.GC.SuppressFinalize(this);
        }
    }
}
