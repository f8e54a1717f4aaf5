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
        unsafe internal new ON_Surface* m_ptr;

        unsafe internal new ON_Surface* m_cptr; 

        private protected bool m_bSurfaceFlag;
        private protected unsafe OnSurface(ref SubClasser s) : base(ref s)
        {
            SetPointers(null, null);
        }

        internal unsafe OnSurface(ON_Surface* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
        {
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


        unsafe private protected new void SetPointers(ON_Surface* cptr, ON_Surface* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
            base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
        }

        unsafe public static OnSurface Cast(OnObject from)
        {
            OnSurface to = null;
            if (from == null)
                return null;
            ON_Surface* p = Module.eqj(from.m_ptr);
            if (p == null)
                return null;
            to = new OnSurface(p, false, null);
            to.m_pOrigOwner = from.m_pOrigOwner;
            return to;
        }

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

        unsafe public OnSurface Duplicate()
        {
            if(m_ptr==null)throw new ConstException("OnSurface","Duplicate");
            ON_Surface* p = Module.eqk((ON_Surface*)m_ptr);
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
            return IsPlanar(plane, 1.0e-12);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool IsContinuous(IOn.continuity c, double s, double t)

        {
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
            ON_Plane* p1 = frame.m_ptr;

            return  ( Module.eqq(m_cptr, u, v, p1)==0 ?  0 :  1 )  !=0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool EvPoint(double u, double v, On3dPoint point)

        {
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
            return Evaluate(u, v, num_der, array_stride, ref der_array, 0);
        }

        public virtual OnCurve Pushup(IOnCurve curve_2d, double tolerance)
        {
            return Pushup(curve_2d, tolerance, null);
        }

        public virtual OnCurve Pullback(IOnCurve curve_3d, double tolerance)
        {
            return Pullback(curve_3d, tolerance, null);
        }

        public virtual OnCurve Pullback(IOnCurve curve_3d, double tolerance, IOnInterval curve_3d_subdomain)
        {
            IOn3dPoint p3 = null;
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
            return GetNurbForm(nurbs_surface, 0.0e0);
        }

        public virtual OnNurbsSurface NurbsSurface()
        {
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

            p0 = Module.eqv(m_cptr, p2, tolerance, p4, p3);

            return
                p0 == null ? null :

                    (((pNurbsSurface) != null) ? (pNurbsSurface) :

                (OnNurbsSurface)(new OnNurbsSurface(p0, true, null)));

        }


        unsafe public  void DestroySurfaceTree()
        {
            if(m_ptr==null)throw new ConstException("OnSurface","DestroySurfaceTree");
            Module.eqw((ON_Surface*)m_ptr);
        }

        unsafe public virtual IOnSurfaceTree SurfaceTree()// IOnSurfaceTree
        {
            ON_SurfaceTree* s = Module.eqx((ON_Surface*)m_cptr);
            return 
                s==null? null: new OnSurfaceTree(s, this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool AreaMassProperties(OnMassProperties mp)

        {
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


            ON_MassProperties* p0 = mp.m_ptr;

            retb = Module.eqy(m_cptr, p0, bArea, bFirstMoments, bSecondMoments, bProductMoments, rel_tol, abs_tol);

            bool _retb = retb;
            return _retb;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual   bool VolumeMassProperties(OnMassProperties mp)

        {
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

            a0 = (On3dPoint)base_point;
            ON_3dPoint* p1 = a0.m_cptr;

            retb = Module.eqz(m_cptr, p0, bVolume, bFirstMoments, bSecondMoments, bProductMoments, *p1, rel_tol, abs_tol);

            bool _retb = retb;
            return _retb;
        }

    }
    #endregion
}
