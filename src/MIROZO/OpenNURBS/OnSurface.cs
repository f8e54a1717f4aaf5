/*
 * Wraps a native OpenNURBS surface so managed code can query, evaluate, project curves onto,
 * split, offset, convert to NURBS, mesh it and compute its mass properties, forwarding each call
 * to Module. As in the other wrappers, m_cptr serves read-only calls. m_ptr is null in wrappers
 * built without handleDelete, and Duplicate, SetDomain and DestroySurfaceTree throw ConstException
 * in that case. Most public methods are overload chains that fill in default tolerances,
 * quadrants, hints or unset points. Each chain ends in one unsafe method that pins arrays, copies
 * ref arguments through locals, calls native code and wraps newly returned native objects as new
 * wrappers.
 */
using System.Runtime.InteropServices;

/*
This class is a managed wrapper for the
class in the unmanaged OpenNURBS library.   
*/

namespace MIROZO.OpenNURBS
{
    #region OnSurface






    public partial class OnSurface : OnGeometry, IOnSurface
    {
        /// <summary>
        /// Pointer for calls that change the surface. It is null in wrappers made by the owner-only
        /// constructor, and the mutating methods check it before calling native code.
        /// </summary>
        unsafe internal new ON_Surface* m_ptr;

        /// <summary>
        /// Pointer used by read-only calls; every constructor that takes a native pointer sets it.
        /// </summary>
        unsafe internal new ON_Surface* m_cptr; 

        /// <summary>
        /// Holds the handleDelete value from the three-argument constructor and is false in the
        /// owner-only constructor.
        /// </summary>
        private protected bool m_bSurfaceFlag;
        private protected unsafe OnSurface(ref SubClasser s) : base(ref s)
        {
            SetPointers(null, null);
        }

        internal unsafe OnSurface(ON_Surface* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
        {
            // SetPointers takes the read-only pointer first, so ptr goes into m_cptr only and
            // m_ptr stays null, which makes this wrapper read-only.
            SetPointers(ptr, null);
            m_bSurfaceFlag = false;
            SetOwnerReference(owner);
        }

        internal unsafe OnSurface(ON_Surface* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
        {
            m_bSurfaceFlag = handleDelete;
            SetPointers(ptr, ptr);
            SetOwnerReference(owner);
        }


        /// <summary>
        /// Hides the base version so the typed surface pointers and the base OnGeometry pointers
        /// always refer to the same native object; the base copies are plain pointer casts.
        /// </summary>
        unsafe private protected new void SetPointers(ON_Surface* cptr, ON_Surface* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
            base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
        }

        /// <summary>
        /// Takes from.m_ptr and passes handleDelete as false, so the result has both pointers set
        /// but handleDelete false. It returns null for a null input or when the native lookup
        /// yields null.
        /// </summary>
        unsafe public static OnSurface Cast(OnObject from)
        {
            OnSurface to = null;
            if (from == null)
                return null;
            ON_Surface* p = Module.eqj(from.m_ptr);
            if (p == null)
                return null;
            to = new OnSurface(p, false, null);
            // The new wrapper carries over the source's original owner reference instead of
            // getting its own.
            to.m_pOrigOwner = from.m_pOrigOwner;
            return to;
        }

        /// <summary>
        /// The input must be an OnObject because it is cast directly. The lookup uses the source's
        /// read-only pointer, and the two-argument constructor makes the result read-only, so
        /// mutating calls on it throw ConstException.
        /// </summary>
        unsafe public static IOnSurface ConstCast(IOnObject from)
        {
            OnSurface to = null;
            OnObject o=null;
            to = null;
            if (from == null)
                return null;
            o = (OnObject)from;
            ON_Surface* p = Module.iqp(o.m_cptr);
            if (p == null)
                return null;
            to = new OnSurface(p, null);
            to.m_pOrigOwner = o.m_pOrigOwner;
            return to;
        }

        /// <summary>
        /// This is a mutating-path method, so read-only wrappers throw here. DuplicateSurface
        /// further down uses m_cptr instead and works on both kinds.
        /// </summary>
        unsafe public OnSurface Duplicate()
        {
            if(m_ptr==null)throw new ConstException("OnSurface","Duplicate");
            ON_Surface* p = Module.eqk((ON_Surface*)m_ptr);
            // The copy is wrapped with handleDelete set to true.
            return p==null?null:     
                                                                  new OnSurface(p, true, null);
        }

        public override void DestroyRuntimeCache()
        {
            DestroyRuntimeCache(true);
        }

        public override OnBrep BrepForm()
        {
            return BrepForm(null);
        }

        public virtual OnMesh CreateMesh(IOnMeshParameters mp)
        {
            return CreateMesh(mp, null);
        }

        /// <summary>
        /// The domain must be a non-null OnInterval, since it is cast and its m_cptr is read before
        /// the const check. The interval is dereferenced, so the native side receives a copy by
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public   bool SetDomain(int dir,  IOnInterval domain)// bool
        {
            bool ret;

            OnInterval oninterval_domain = null;

            oninterval_domain = (OnInterval)domain;
            ON_Interval* p1 = oninterval_domain.m_cptr;
            if(m_ptr==null)throw new ConstException("OnSurface","SetDomain");
            ret = Module.eqm((ON_Surface*)m_ptr, dir, *p1);

            bool retb = ret;
            return retb;
        }

        /// <summary>
        /// Passes a null curve domain pointer to the two-argument overload.
        /// </summary>
        public virtual IOnSurface.ISO IsIsoparametric(IOnCurve curve)
        {
            return IsIsoparametric(curve, null);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool IsPlanar()

        {
            return IsPlanar(null);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool IsPlanar(OnPlane plane)

        {
            // Without an explicit tolerance, planarity is tested with 1.0e-12.
            return IsPlanar(plane, 1.0e-12);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool IsContinuous(IOn.continuity c, double s, double t)

        {
            // Each IsContinuous overload adds one default and forwards to the next, ending in the
            // nine-parameter version. The defaults are a null hint, 1.0e-12 for the point,
            // first-derivative and second-derivative tolerances, 0.999847695156391372 for
            // cos_angle_tolerance and 1.490116119385e-8 for curvature_tolerance.
            return IsContinuous(c, s, t,  null );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool IsContinuous(IOn.continuity c, double s, double t, int[] hint)

        {
            return IsContinuous( c, s, t, hint, 1.0e-12);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance)

        {
            return IsContinuous(c, s, t, hint, point_tolerance, 1.0e-12);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance)
        {
            return IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, 1.0e-12);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance)
        {
            return IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, d2_tolerance, 0.999847695156391372e0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance)
        {
            return IsContinuous(c, s, t, hint, point_tolerance, d1_tolerance, d2_tolerance, cos_angle_tolerance, 1.490116119385e-8);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual   bool FrameAt(double u, double v, OnPlane frame)

        {
            // frame must be non-null. Its writable pointer is passed so the native call can fill
            // it, and a nonzero result becomes true.
            ON_Plane* p1 = frame.m_ptr;

            return  ( Module.eqq(m_cptr, u, v, p1)==0 ?  0 :  1 )  !=0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool EvPoint(double u, double v, On3dPoint point)

        {
            // The shorter EvPoint, Ev1Der, Ev2Der and EvNormal overloads supply quadrant 0 and
            // then a null hint. Each family ends in a method that pins the hint array.
            return EvPoint(u, v, point,  0 );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool EvPoint(double u, double v, On3dPoint point, int quadrant)

        {
            return EvPoint(u, v, point, quadrant,  null );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool Ev1Der(double u, double v, On3dPoint point, On3dVector du, On3dVector dv)

        {
            return Ev1Der(u, v, point, du, dv,  0 );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool Ev1Der(double u, double v, On3dPoint point, On3dVector du, On3dVector dv, int quadrant)

        {
            return Ev1Der(u, v, point, du, dv, quadrant,  null );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool Ev2Der(double u, double v, On3dPoint point, On3dVector du, On3dVector dv, On3dVector duu, On3dVector duv, On3dVector dvv)

        {
            return Ev2Der(u, v, point, du, dv, duu, duv, dvv,  0 );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool Ev2Der(double u, double v, On3dPoint point, On3dVector du, On3dVector dv, On3dVector duu, On3dVector duv, On3dVector dvv, int quadrant)

        {
            return Ev2Der(u, v, point, du, dv, duu, duv, dvv, quadrant,  null );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool EvNormal(double u, double v, On3dPoint point, On3dVector du, On3dVector dv, On3dVector normal)

        {
            return EvNormal(u, v, point, du, dv, normal,  0 );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool EvNormal(double u, double v, On3dPoint point, On3dVector du, On3dVector dv, On3dVector normal, int quadrant)

        {
            return EvNormal(u, v, point, du, dv, normal, quadrant,  null );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool EvNormal(double u, double v, On3dVector normal)

        {
            // This EvNormal family returns only the normal. The one at the next overload pair also
            // returns the point, and the earlier pair also returns both partial derivatives.
            return EvNormal(u, v, normal,  0 );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool EvNormal(double u, double v, On3dVector normal, int quadrant)

        {
            return EvNormal(u, v, normal, quadrant,  null );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool EvNormal(double u, double v, On3dPoint point, On3dVector normal)

        {
            return EvNormal(u, v, point, normal,  0 );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool EvNormal(double u, double v, On3dPoint point, On3dVector normal, int quadrant)

        {
            return EvNormal(u, v, point, normal, quadrant,  null );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool Evaluate(double u, double v, int num_der, int array_stride, ref double der_array)

        {
            // Supplies quadrant 0. The six-argument Evaluate then passes a null hint pointer.
            return Evaluate(u, v, num_der, array_stride, ref der_array, 0);
        }

        public virtual OnCurve Pushup(IOnCurve curve_2d, double tolerance)
        {
            // Passes a null 2D subdomain to the three-argument Pushup.
            return Pushup(curve_2d, tolerance, null);
        }

        public virtual OnCurve Pullback(IOnCurve curve_3d, double tolerance)
        {
            return Pullback(curve_3d, tolerance, null);
        }

        public virtual OnCurve Pullback(IOnCurve curve_3d, double tolerance, IOnInterval curve_3d_subdomain)
        {
            IOn3dPoint p3 = null;
            // The Pullback chain fills ON_UNSET_POINT for start_uv, then for end_uv. The final
            // method always receives two non-null points to dereference.
            p3 = OnUtil.ON_UNSET_POINT;
            return Pullback(curve_3d, tolerance, curve_3d_subdomain,
                p3);
        }

        public virtual OnCurve Pullback(IOnCurve curve_3d, double tolerance, IOnInterval curve_3d_subdomain, IOn3dPoint start_uv)
        {
            IOn3dPoint p4 = null;
            p4 = OnUtil.ON_UNSET_POINT;

            return Pullback(curve_3d, tolerance, curve_3d_subdomain,
                start_uv, p4);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2)

        {
            // The GetClosestPoint chain supplies 0.0 for arg3 and then null for arg4 and arg5,
            // which become null interval pointers.
            return GetClosestPoint(arg0, ref arg1, ref arg2, 0.0e0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2, double arg3)

        {
            return GetClosestPoint(arg0, ref arg1, ref arg2, arg3, null);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2, double arg3, IOnInterval arg4)

        {
            return GetClosestPoint(arg0, ref arg1, ref arg2, arg3, arg4, null);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, double arg2, ref double arg3, ref double arg4)

        {
            // Supplies null for both optional intervals, arg5 here and arg6 in the next overload.
            return GetLocalClosestPoint(arg0, arg1, arg2, ref arg3, ref arg4, null);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, double arg2, ref double arg3, ref double arg4,
            IOnInterval arg5)

        {
            return GetLocalClosestPoint(arg0, arg1, arg2, ref arg3, ref arg4, arg5, null);
        }




        public virtual   int GetNurbForm(OnNurbsSurface nurbs_surface)

        {
            // Converts with a tolerance of 0.0.
            return GetNurbForm(nurbs_surface, 0.0e0);
        }

        public virtual OnNurbsSurface NurbsSurface()
        {
            // The NurbsSurface chain defaults to a null target, tolerance 0.0 and null s and t
            // subdomains.
            return NurbsSurface(null);
        }

        public virtual OnNurbsSurface NurbsSurface(OnNurbsSurface pNurbsSurface)
        {
            return NurbsSurface(pNurbsSurface, 0.0e0);
        }

        public virtual OnNurbsSurface NurbsSurface(OnNurbsSurface pNurbsSurface, double tolerance)
        {
            return NurbsSurface(pNurbsSurface, tolerance, null);
        }

        public virtual OnNurbsSurface NurbsSurface(OnNurbsSurface pNurbsSurface, double tolerance, IOnInterval s_subdomain)
        {
            return NurbsSurface(pNurbsSurface, tolerance, s_subdomain, null);
        }

        /// <summary>
        /// Any argument may be null. A given target has its writable pointer passed so the native
        /// call can fill that existing object, and subdomains are passed as read-only interval
        /// pointers.
        /// </summary>
        unsafe public virtual OnNurbsSurface NurbsSurface(OnNurbsSurface pNurbsSurface, double tolerance, IOnInterval s_subdomain,
            IOnInterval t_subdomain)
        {
            ON_NurbsSurface* p0;
            ON_Interval* p3;
            ON_Interval* p4;

            ON_NurbsSurface* p2;

            OnInterval a0;
            OnInterval a1 = null;



            a0 = null;

            //set the ON_NurbsSurface pointer from pNurbsSurface argument
            p2 = null;
            if (pNurbsSurface != null)
            {
                p2 = pNurbsSurface.m_ptr;
            }
            //set the ON_Interval pointer from s_subdomain argument
            p4 = null;
            if (s_subdomain != null)
            {
                a1 = (OnInterval)s_subdomain;
                p4 = a1.m_cptr;
            }
            //set the ON_Interval pointer from t_subdomain argument
            p3 = null;
            if (t_subdomain != null)
            {
                a0 = (OnInterval)t_subdomain;
                p3 = a0.m_cptr;
            }

            // s_subdomain is held in p4 and t_subdomain in p3, so the native call receives them in
            // s then t order despite the variable numbering.
            p0 = Module.eqv(m_cptr, p2, tolerance, p4, p3);

            // A null native result returns null. Otherwise the caller's own pNurbsSurface is
            // returned when one was given. Only when none was given is the native result wrapped
            // as a new wrapper with handleDelete set to true. For example, passing an existing
            // OnNurbsSurface returns that same instance.
            return
                p0 == null ? null :

                    (((pNurbsSurface) != null) ? (pNurbsSurface) :

                (OnNurbsSurface)(new OnNurbsSurface(p0, true, null)));

        }


        /// <summary>
        /// Needs the writable pointer, so read-only wrappers throw ConstException.
        /// </summary>
        unsafe public  void DestroySurfaceTree()
        {
            if(m_ptr==null)throw new ConstException("OnSurface","DestroySurfaceTree");
            Module.eqw((ON_Surface*)m_ptr);
        }

        unsafe public virtual IOnSurfaceTree SurfaceTree()// IOnSurfaceTree
        {
            // Uses the read-only pointer, so this works on read-only wrappers as well.
            ON_SurfaceTree* s = Module.eqx((ON_Surface*)m_cptr);
            return 
                s==null? null: new OnSurfaceTree(s, this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool AreaMassProperties(OnMassProperties mp)

        {
            // The AreaMassProperties chain turns on every flag it was not given. It then supplies
            // 1.0e-6 for rel_tol and 1.0e-06 for abs_tol before reaching the native call.
            return AreaMassProperties(mp,  true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bArea)

        {
            return AreaMassProperties(mp, bArea,  true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bArea,
            [MarshalAs(UnmanagedType.U1)]
              bool bFirstMoments)

        {
            return AreaMassProperties(mp, bArea, bFirstMoments,  true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bArea,
            [MarshalAs(UnmanagedType.U1)]
              bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bSecondMoments)

        {
            return AreaMassProperties(mp, bArea, bFirstMoments, bSecondMoments,  true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bArea,
            [MarshalAs(UnmanagedType.U1)]
              bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bProductMoments)

        {
            return AreaMassProperties(mp, bArea, bFirstMoments, bSecondMoments, bProductMoments, 1.0e-6);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bArea,
            [MarshalAs(UnmanagedType.U1)]
              bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bProductMoments, double rel_tol)

        {
            return AreaMassProperties(mp, bArea, bFirstMoments, bSecondMoments, bProductMoments, rel_tol, 1.0e-06);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual   bool AreaMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bArea,
            [MarshalAs(UnmanagedType.U1)]
              bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bProductMoments, double rel_tol, double abs_tol)
        {
            bool retb;


            // mp must be non-null, and its writable pointer is passed so the native call can store
            // the results in it.
            ON_MassProperties* p0 = mp.m_ptr;

            retb = Module.eqy(m_cptr, p0, bArea, bFirstMoments, bSecondMoments, bProductMoments, rel_tol, abs_tol);

            bool _retb = retb;
            return _retb;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool VolumeMassProperties(OnMassProperties mp)

        {
            // The VolumeMassProperties chain turns on every flag it was not given. The five-flag
            // form at the end of the class adds ON_UNSET_POINT as base_point, then 1.0e-6 for
            // rel_tol and 1.0e-06 for abs_tol.
            return VolumeMassProperties(mp,  true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bVolume)

        {
            return VolumeMassProperties(mp, bVolume,  true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bVolume,
            [MarshalAs(UnmanagedType.U1)]
              bool bFirstMoments)

        {
            return VolumeMassProperties(mp, bVolume, bFirstMoments,  true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bVolume,
            [MarshalAs(UnmanagedType.U1)]
              bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bSecondMoments)

        {
            return VolumeMassProperties(mp, bVolume, bFirstMoments, bSecondMoments,  true );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bVolume,
            [MarshalAs(UnmanagedType.U1)]
              bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bProductMoments, IOn3dPoint base_point)

        {
            return VolumeMassProperties(mp, bVolume, bFirstMoments, bSecondMoments, bProductMoments, base_point, 1.0e-6);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bVolume,
            [MarshalAs(UnmanagedType.U1)]
              bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bProductMoments, IOn3dPoint base_point, double rel_tol)

        {
            return VolumeMassProperties(mp, bVolume, bFirstMoments, bSecondMoments, bProductMoments, base_point, rel_tol, 1.0e-06);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual   bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bVolume,
            [MarshalAs(UnmanagedType.U1)]
              bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bProductMoments, IOn3dPoint base_point, double rel_tol, double abs_tol)
        {
            bool retb;

            On3dPoint a0 = null;



            ON_MassProperties* p0 = mp.m_ptr;

            // base_point must be a non-null On3dPoint. It is dereferenced below, so the native
            // call gets a copy of the point.
            a0 = (On3dPoint)base_point;
            ON_3dPoint* p1 = a0.m_cptr;

            retb = Module.eqz(m_cptr, p0, bVolume, bFirstMoments, bSecondMoments, bProductMoments, *p1, rel_tol, abs_tol);

            bool _retb = retb;
            return _retb;
        }

        unsafe public virtual OnSurface DuplicateSurface()
        {
            // Uses m_cptr, so unlike Duplicate this works on read-only wrappers. The copy is
            // wrapped with handleDelete set to true.
            ON_Surface* p = Module.ON_Surface_Duplicate(m_cptr);
            return p==null?null:new OnSurface(p, true, null);
        }

        unsafe public virtual OnMesh CreateMesh(IOnMeshParameters mp, OnMesh mesh)
        {
            // mp must be a non-null OnMeshParameters. The mesh may be null, and a given mesh has
            // its writable pointer passed so the native call can fill it.
            OnMeshParameters a0 = (OnMeshParameters)mp;
            ON_MeshParameters* p1 = a0.m_cptr;
            ON_Mesh* p2 = mesh==null?null:mesh.m_ptr;
            ON_Mesh* p0 = Module.ON_Surface_CreateMesh(m_cptr, p1, p2);
            // Returns the caller's mesh when one was given. A new wrapper with handleDelete true
            // is created only when mesh was null and the native call returned a mesh.
            return p0==null?null:(mesh!=null?mesh:new OnMesh(p0, true, null));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetDomain(int dir, ref double t0, ref double t1)
        {
            // The ref arguments are copied into locals because a local's address can be taken
            // without pinning. The native results are copied back after the call.
            double a0 = t0, a1 = t1;
            bool ret = Module.ON_Surface_GetDomain(m_cptr, dir, &a0, &a1);
            t0 = a0; t1 = a1;
            return ret;
        }

        unsafe public virtual OnInterval Domain(int dir)
        {
            ON_Interval* p = Module.ON_Surface_Domain(m_cptr, dir);
            // The native interval is wrapped with handleDelete set to true.
            return p==null?null:new OnInterval(p, true, null);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetSurfaceSize(ref double width, ref double height)
        {
            // Uses the same copy-in, copy-out pattern with locals as GetDomain.
            double a0 = width, a1 = height;
            bool ret = Module.ON_Surface_GetSurfaceSize(m_cptr, &a0, &a1);
            width = a0; height = a1;
            return ret;
        }

        unsafe public virtual int SpanCount(int dir)
        {
            int ret = Module.ON_Surface_SpanCount(m_cptr, dir);
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetSpanVector(int dir, double[] span_vector)
        {
            // Pins the caller's array while the native call writes spans into it. A null or empty
            // array gives a null pointer, and sizing the array to hold the spans is up to the
            // caller.
            fixed (double* p = span_vector)
            {
                bool ret = Module.ON_Surface_GetSpanVector(m_cptr, dir, p);
                return ret;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetSpanVectorIndex(int dir, double t, int side, ref int span_vector_index, OnInterval span_interval)
        {
            // span_interval is optional. Its writable pointer is passed, or null when no interval
            // is given.
            int a0 = span_vector_index;
            ON_Interval* p1 = span_interval==null?null:span_interval.m_ptr;
            bool ret = Module.ON_Surface_GetSpanVectorIndex(m_cptr, dir, t, side, &a0, p1);
            span_vector_index = a0;
            return ret;
        }

        unsafe public virtual int Degree(int dir)
        {
            int ret = Module.ON_Surface_Degree(m_cptr, dir);
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetParameterTolerance(int dir, double t, ref double tminus, ref double tplus)
        {
            // Uses the same copy-in, copy-out pattern with locals as GetDomain.
            double a0 = tminus, a1 = tplus;
            bool ret = Module.ON_Surface_GetParameterTolerance(m_cptr, dir, t, &a0, &a1);
            tminus = a0; tplus = a1;
            return ret;
        }

        unsafe public virtual IOnSurface.ISO IsIsoparametric(IOnBoundingBox bbox)
        {
            // bbox must be a non-null OnBoundingBox. The native integer result is cast directly to
            // IOnSurface.ISO.
            OnBoundingBox a0 = (OnBoundingBox)bbox;
            ON_BoundingBox* p1 = a0.m_cptr;
            int ret = Module.ON_Surface_IsIsoparametric(m_cptr, p1);
            return (IOnSurface.ISO)ret;
        }

        unsafe public virtual IOnSurface.ISO IsIsoparametric(IOnCurve curve, IOnInterval curve_domain)
        {
            // curve must be a non-null OnCurve. A null curve_domain becomes a null interval
            // pointer.
            OnCurve a0 = (OnCurve)curve;
            ON_Curve* p1 = a0.m_cptr;
            ON_Interval* p2 = null;
            if (curve_domain != null)
                p2 = ((OnInterval)curve_domain).m_cptr;
            int ret = Module.ON_Surface_IsIsoparametric(m_cptr, p1, p2);
            return (IOnSurface.ISO)ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool IsPlanar(OnPlane plane, double tolerance)
        {
            // A null plane is allowed and becomes a null pointer. A given plane has its writable
            // pointer passed so the native call can fill it.
            ON_Plane* p1 = plane==null?null:plane.m_ptr;
            bool ret = Module.ON_Surface_IsPlanar(m_cptr, p1, tolerance);
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool IsClosed(int dir)
        {
            bool ret = Module.ON_Surface_IsClosed(m_cptr, dir);
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool IsPeriodic(int dir)
        {
            bool ret = Module.ON_Surface_IsPeriodic(m_cptr, dir);
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool IsSingular(int side)
        {
            bool ret = Module.ON_Surface_IsSingular(m_cptr, side);
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool IsContinuous(IOn.continuity c, double s, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance, double curvature_tolerance)
        {
            // Pins the hint array so the native call can read and update it in place. A null hint
            // from the shorter overloads gives a null pointer.
            fixed (int* p = hint)
            {
                bool ret = Module.ON_Surface_IsContinuous(m_cptr, (int)c, s, t, p, point_tolerance, d1_tolerance, d2_tolerance, cos_angle_tolerance, curvature_tolerance);
                return ret;
            }
        }

        unsafe public virtual On3dPoint PointAt(double u, double v)
        {
            // The returned native point is wrapped with handleDelete set to true.
            ON_3dPoint* p = Module.ON_Surface_PointAt(m_cptr, u, v);
            return p==null?null:new On3dPoint(p, true, null);
        }

        unsafe public virtual On3dVector NormalAt(double u, double v)
        {
            // The returned native vector is wrapped with handleDelete set to true.
            ON_3dVector* p = Module.ON_Surface_NormalAt(m_cptr, u, v);
            return p==null?null:new On3dVector(p, true, null);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool EvPoint(double u, double v, On3dPoint point, int quadrant, int[] hint)
        {
            // point must be non-null. Its writable pointer receives the evaluated point.
            ON_3dPoint* p1 = point.m_ptr;
            fixed (int* p = hint)
            {
                bool ret = Module.ON_Surface_EvPoint(m_cptr, u, v, p1, quadrant, p);
                return ret;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool Ev1Der(double u, double v, On3dPoint point, On3dVector du, On3dVector dv, int quadrant, int[] hint)
        {
            // All three output wrappers must be non-null. Their writable pointers receive the
            // point and the two first partial derivatives.
            ON_3dPoint* p1 = point.m_ptr;
            ON_3dVector* p2 = du.m_ptr;
            ON_3dVector* p3 = dv.m_ptr;
            fixed (int* p = hint)
            {
                bool ret = Module.ON_Surface_Ev1Der(m_cptr, u, v, p1, p2, p3, quadrant, p);
                return ret;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool Ev2Der(double u, double v, On3dPoint point, On3dVector du, On3dVector dv, On3dVector duu, On3dVector duv, On3dVector dvv, int quadrant, int[] hint)
        {
            // All six output wrappers must be non-null. Their writable pointers receive the point,
            // both first partials and the three second partials.
            ON_3dPoint* p1 = point.m_ptr;
            ON_3dVector* p2 = du.m_ptr;
            ON_3dVector* p3 = dv.m_ptr;
            ON_3dVector* p4 = duu.m_ptr;
            ON_3dVector* p5 = duv.m_ptr;
            ON_3dVector* p6 = dvv.m_ptr;
            fixed (int* p = hint)
            {
                bool ret = Module.ON_Surface_Ev2Der(m_cptr, u, v, p1, p2, p3, p4, p5, p6, quadrant, p);
                return ret;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool EvNormal(double u, double v, On3dPoint point, On3dVector du, On3dVector dv, On3dVector normal, int quadrant, int[] hint)
        {
            // point, du, dv and normal must all be non-null. Their writable pointers receive the
            // evaluated values.
            ON_3dPoint* p1 = point.m_ptr;
            ON_3dVector* p2 = du.m_ptr;
            ON_3dVector* p3 = dv.m_ptr;
            ON_3dVector* p4 = normal.m_ptr;
            fixed (int* p = hint)
            {
                bool ret = Module.ON_Surface_EvNormal(m_cptr, u, v, p1, p2, p3, p4, quadrant, p);
                return ret;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool EvNormal(double u, double v, On3dVector normal, int quadrant, int[] hint)
        {
            // Only the normal is written in this form.
            ON_3dVector* p1 = normal.m_ptr;
            fixed (int* p = hint)
            {
                bool ret = Module.ON_Surface_EvNormal(m_cptr, u, v, p1, quadrant, p);
                return ret;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool EvNormal(double u, double v, On3dPoint point, On3dVector normal, int quadrant, int[] hint)
        {
            // Writes the point and the normal but not the partial derivatives.
            ON_3dPoint* p1 = point.m_ptr;
            ON_3dVector* p2 = normal.m_ptr;
            fixed (int* p = hint)
            {
                bool ret = Module.ON_Surface_EvNormal(m_cptr, u, v, p1, p2, quadrant, p);
                return ret;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool Evaluate(double u, double v, int num_der, int array_stride, ref double der_array, int quadrant)
        {
            // der_array is a reference to the first double of the caller's storage. Its address is
            // pinned so the native call can write through it, and this form passes a null hint.
            fixed (double* p = &der_array)
            {
                bool ret = Module.ON_Surface_Evaluate(m_cptr, u, v, num_der, array_stride, p, quadrant, (int*)null);
                return ret;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool Evaluate(double u, double v, int num_der, int array_stride, ref double der_array, int quadrant, ref int hint)
        {
            // Pins both the output storage and the hint so the native call can update the hint in
            // place.
            fixed (double* p = &der_array)
            fixed (int* h = &hint)
            {
                bool ret = Module.ON_Surface_Evaluate(m_cptr, u, v, num_der, array_stride, p, quadrant, h);
                return ret;
            }
        }

        unsafe public virtual OnCurve IsoCurve(int dir, double c)
        {
            // The returned native curve is wrapped with handleDelete set to true.
            ON_Curve* p = Module.ON_Surface_IsoCurve(m_cptr, dir, c);
            return p==null?null:new OnCurve(p, true, null);
        }

        unsafe public virtual OnCurve Pushup(IOnCurve curve_2d, double tolerance, IOnInterval curve_2d_subdomain)
        {
            // curve_2d must be a non-null OnCurve. A null subdomain becomes a null pointer, and
            // the resulting curve is wrapped with handleDelete set to true.
            OnCurve a0 = (OnCurve)curve_2d;
            ON_Curve* p1 = a0.m_cptr;
            ON_Interval* p2 = null;
            if (curve_2d_subdomain != null)
                p2 = ((OnInterval)curve_2d_subdomain).m_cptr;
            ON_Curve* p = Module.ON_Surface_Pushup(m_cptr, p1, tolerance, p2);
            return p==null?null:new OnCurve(p, true, null);
        }

        unsafe public virtual OnCurve Pullback(IOnCurve curve_3d, double tolerance, IOnInterval curve_3d_subdomain, IOn3dPoint start_uv, IOn3dPoint end_uv)
        {
            OnCurve a0 = (OnCurve)curve_3d;
            ON_Curve* p1 = a0.m_cptr;
            ON_Interval* p2 = null;
            if (curve_3d_subdomain != null)
                p2 = ((OnInterval)curve_3d_subdomain).m_cptr;
            // Both uv points are dereferenced, so they must be non-null On3dPoint instances. The
            // shorter overloads guarantee this by supplying ON_UNSET_POINT.
            ON_3dPoint* p3 = ((On3dPoint)start_uv).m_cptr;
            ON_3dPoint* p4 = ((On3dPoint)end_uv).m_cptr;
            ON_Curve* p = Module.ON_Surface_Pullback(m_cptr, p1, tolerance, p2, *p3, *p4);
            return p==null?null:new OnCurve(p, true, null);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool Split(int dir, double c, ref OnSurface west_or_south_side, ref OnSurface east_or_north_side)
        {
            // Each side starts as the caller's writable pointer, or null when no wrapper was
            // passed. Their addresses go to the native call so it can fill in or replace them.
            ON_Surface* p1 = west_or_south_side==null?null:west_or_south_side.m_ptr;
            ON_Surface* p2 = east_or_north_side==null?null:east_or_north_side.m_ptr;
            bool ret = Module.ON_Surface_Split(m_cptr, dir, c, &p1, &p2);
            // A new wrapper with handleDelete true is created only for a side the caller left null
            // that came back non-null. A side the caller passed in keeps its existing wrapper
            // object.
            if (west_or_south_side == null && p1 != null)
                west_or_south_side = new OnSurface(p1, true, null);
            if (east_or_north_side == null && p2 != null)
                east_or_north_side = new OnSurface(p2, true, null);
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, ref double arg2, double arg3, IOnInterval arg4, IOnInterval arg5)
        {
            // arg0 must be a non-null On3dPoint and is passed by value. Null arg4 or arg5 become
            // null interval pointers.
            ON_3dPoint* p0 = ((On3dPoint)arg0).m_cptr;
            ON_Interval* p4 = null;
            if (arg4 != null)
                p4 = ((OnInterval)arg4).m_cptr;
            ON_Interval* p5 = null;
            if (arg5 != null)
                p5 = ((OnInterval)arg5).m_cptr;
            // Uses the same copy-in, copy-out pattern with locals as GetDomain, applied to arg1
            // and arg2.
            double a1 = arg1, a2 = arg2;
            bool ret = Module.ON_Surface_GetClosestPoint(m_cptr, *p0, &a1, &a2, arg3, p4, p5);
            arg1 = a1; arg2 = a2;
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, double arg2, ref double arg3, ref double arg4, IOnInterval arg5, IOnInterval arg6)
        {
            // arg0 must be a non-null On3dPoint and is passed by value. arg1 and arg2 are passed
            // as plain values, while arg3 and arg4 are copied back after the call.
            ON_3dPoint* p0 = ((On3dPoint)arg0).m_cptr;
            ON_Interval* p5 = null;
            if (arg5 != null)
                p5 = ((OnInterval)arg5).m_cptr;
            ON_Interval* p6 = null;
            if (arg6 != null)
                p6 = ((OnInterval)arg6).m_cptr;
            double a3 = arg3, a4 = arg4;
            bool ret = Module.ON_Surface_GetLocalClosestPoint(m_cptr, *p0, arg1, arg2, &a3, &a4, p5, p6);
            arg3 = a3; arg4 = a4;
            return ret;
        }

        public virtual OnSurface Offset(double offset_distance, double tolerance)
        {
            // The deviation reported by the three-argument Offset is received into this local and
            // then dropped.
            double max_deviation = 0.0;
            return Offset(offset_distance, tolerance, ref max_deviation);
        }

        unsafe public virtual OnSurface Offset(double offset_distance, double tolerance, ref double max_deviation)
        {
            double a0 = max_deviation;
            // Uses the same copy-in, copy-out pattern with locals for max_deviation. The new
            // surface is wrapped with handleDelete set to true.
            ON_Surface* p = Module.ON_Surface_Offset(m_cptr, offset_distance, tolerance, &a0);
            max_deviation = a0;
            return p==null?null:new OnSurface(p, true, null);
        }

        unsafe public virtual int GetNurbForm(OnNurbsSurface nurbs_surface, double tolerance)
        {
            // nurbs_surface must be non-null, and its writable pointer is passed so the conversion
            // can fill it. The native integer result is returned unchanged.
            ON_NurbsSurface* p1 = (ON_NurbsSurface*)nurbs_surface.m_ptr;
            int ret = Module.ON_Surface_GetNurbForm(m_cptr, p1, tolerance);
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool VolumeMassProperties(OnMassProperties mp,
            [MarshalAs(UnmanagedType.U1)]
              bool bVolume,
            [MarshalAs(UnmanagedType.U1)]
              bool bFirstMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bSecondMoments,
            [MarshalAs(UnmanagedType.U1)]
              bool bProductMoments)
        {
            // Completes the VolumeMassProperties chain for callers that gave only flags by
            // supplying ON_UNSET_POINT as base_point.
            return VolumeMassProperties(mp, bVolume, bFirstMoments, bSecondMoments, bProductMoments, OnUtil.ON_UNSET_POINT);
        }

    }
    #endregion
}
