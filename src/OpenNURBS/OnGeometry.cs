/*
 * Wraps native spheres and tori in managed classes that use the same two-pointer scheme: queries
 * go through the read-only pointer, while setters, Create, Rotate and Translate need the mutable
 * one and throw ConstException without it. Fields are read straight from native memory at fixed
 * byte offsets, with the plane at the start of each struct and the radii after it. Circles,
 * points, vectors and revolution surfaces derived from a shape come back as newly allocated native
 * objects, wrapped with ownership and no parent. The plane property instead returns a view into
 * the shape itself. Interface-typed arguments are cast to the concrete wrapper classes before
 * their native pointers are passed on.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.OpenNURBS
{
    /// <include file='Doc/Doc.xml' path='Docs/Class[@name="OnSphere"]/*' />
    public class OnSphere : BaseObject, IOnSphere, IDisposable
    {
        #region Unsafe

        /// <summary>
        /// Mutable native sphere pointer; null for read-only views.
        /// </summary>
        internal unsafe ON_Sphere* m_ptr;
        /// <summary>
        /// Read-only native sphere pointer used by the getters and by every query method.
        /// </summary>
        internal unsafe ON_Sphere* m_cptr;
        private protected bool m_bDoDelete;

        /// <summary>
        /// Subclassing path: pointers and the delete flag stay empty until a derived class calls
        /// SetPointers.
        /// </summary>
        private protected unsafe OnSphere(ref SubClasser s) : base(ref s)
        {
            m_ptr  = null;
            m_cptr = null;
        }

        /// <summary>
        /// Read-only view whose lifetime is tied to the owner; it never deletes the sphere.
        /// </summary>
        internal unsafe OnSphere(ON_Sphere *ptr, BaseObject owner) : base()
        {
            m_cptr = ptr;
            m_ptr = null;
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Full-access wrapper; handleDelete decides whether Dispose frees the native sphere.
        /// </summary>
        internal unsafe OnSphere(ON_Sphere *ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner) : base()
        {
            m_bDoDelete = handleDelete;
            m_ptr  = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Allocates a new native sphere from the center's read-only pointer and the radius, and
        /// owns it (delete flag true, no owner) so Dispose frees it; center must be an On3dPoint.
        /// </summary>
        public unsafe OnSphere(IOn3dPoint center, double radius) : this(Rhino3dmNative.ON_Sphere_New(((On3dPoint)center).m_cptr, radius), true, null) { }

        /// <summary>
        /// After this call, Dispose clears the pointers without deleting the native sphere.
        /// </summary>
        internal virtual void ReleaseOwnership()
        {
            m_bDoDelete = false;
        }

        private protected unsafe void SetPointers(ON_Sphere* cptr, ON_Sphere* ptr) {m_cptr = cptr; m_ptr = ptr;}

        public virtual unsafe void Dispose()
        {
            // Frees the sphere only if this wrapper owns a mutable pointer; m_ptr is nulled before
            // Delete so a repeated Dispose cannot free it twice.
            if( m_ptr != null && m_bDoDelete )
            {
                ON_Sphere* tmp = m_ptr;
                m_ptr = null;
                ON_Sphere.Delete(tmp);
            }
            m_ptr = null;
            m_cptr = null;
            GC.SuppressFinalize(this);
        }
        #endregion


        unsafe IOnPlane IOnSphere.plane
        {
            get
            {
                // The plane occupies the start of the sphere struct, so the sphere pointer itself
                // is reinterpreted as a plane pointer; the result is a read-only view owned by
                // this sphere.
                OnPlane ret = new OnPlane((ON_Plane*) m_cptr, this);
                return ret;
            }
        }


        /// <include file='Doc/Doc.xml' path='Docs/Field[@name="plane"]/*' />
        public unsafe OnPlane plane
        {
            get
            {
                if( m_ptr == null ) throw new ConstException("OnSphere", "get_plane");
                // Mutable view of the same memory, so changes through it alter this sphere's frame
                // directly.
                OnPlane ret = new OnPlane((ON_Plane*) m_ptr, false, this);
                return ret;
            }
        }



        /// <include file='Doc/Doc.xml' path='Docs/Field[@name="radius"]/*' />
        public virtual unsafe double radius
        {
            get
            {
                // The radius sits at byte 128, directly after the plane, and this offset must
                // match the native layout.
                double ret = (double)*((double*) (((byte*)m_cptr)+128) );
                return ret;
            }
            set
            {
                // Writing needs the mutable pointer; a read-only view throws ConstException
                // instead.
                if( m_ptr == null ) throw new ConstException("OnSphere", "set_radius");
                *((double*) (((byte*)m_ptr)+128) ) = value;
            }
        }






        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="IsValid()"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsValid()
        {
            // Native code returns an int; zero maps to false and any other value to true.
            bool ret = ((0!= (Rhino3dmNative.ON_Sphere_IsValid(m_cptr)))  ? true : false);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Create(On3dPoint,double)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Create(IOn3dPoint center, double radius)
        {
            On3dPoint __arg0 = null;
            // The cast runs before the const check, so a wrong center type throws
            // InvalidCastException even on a read-only sphere.
            __arg0 = (On3dPoint)center;
            if( m_ptr == null ) throw new ConstException("OnSphere", "Create");
            bool ret = ((0!= (Rhino3dmNative.ON_Sphere_Create(m_ptr, __arg0.m_cptr, radius)))  ? true : false);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Diameter()"]/*' />
        public virtual unsafe double Diameter()
        {
            double ret = Rhino3dmNative.ON_Sphere_Diameter(m_cptr);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Radius()"]/*' />
        public virtual unsafe double Radius()
        {
            // Asks native code for the radius, whereas the radius property reads the stored field
            // at offset 128.
            double ret = Rhino3dmNative.ON_Sphere_Radius(m_cptr);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Rotate(double,On3dVector,On3dPoint)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Rotate(double angle_radians, IOn3dVector axis_of_rotation, IOn3dPoint center_of_rotation)
        {
            On3dVector __arg1 = null;
            On3dPoint __arg2 = null;
            // Both arguments are cast before the const check, and only their read-only pointers
            // reach native code.
            __arg1 = (On3dVector)axis_of_rotation;
            __arg2 = (On3dPoint)center_of_rotation;
            if( m_ptr == null ) throw new ConstException("OnSphere", "Rotate");
            bool ret = ((0!= (Rhino3dmNative.ON_Sphere_Rotate( m_ptr, angle_radians, __arg1.m_cptr, __arg2.m_cptr )))  ? true : false);
            return ret;
        }

        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Rotate(double,double,On3dVector,On3dPoint)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector axis_of_rotation, IOn3dPoint center_of_rotation)
        {
            On3dVector __arg3 = null;
            On3dPoint __arg4 = null;
            __arg3 = (On3dVector)axis_of_rotation;
            __arg4 = (On3dPoint)center_of_rotation;
            if( m_ptr == null ) throw new ConstException("OnSphere", "Rotate");
            // This overload takes the rotation angle as a sine and cosine pair, e.g. 0 and -1 for
            // a half turn, rather than radians.
            bool ret = ((0!= (Rhino3dmNative.ON_Sphere_Rotate( m_ptr, sin_angle, cos_angle, __arg3.m_cptr, __arg4.m_cptr )))  ? true : false);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Rotate(double,On3dVector)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Rotate(double angle_radians, IOn3dVector axis_of_rotation)
        {
            On3dVector __arg5 = null;
            __arg5 = (On3dVector)axis_of_rotation;
            if( m_ptr == null ) throw new ConstException("OnSphere", "Rotate");
            // The overloads without a center call a separate native entry that receives no center
            // point.
            bool ret = ((0!= (Rhino3dmNative.ON_Sphere_Rotate( m_ptr, angle_radians, __arg5.m_cptr )))  ? true : false);
            return ret;
        }

        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Rotate(double,double,On3dVector)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector axis_of_rotation)
        {
            On3dVector __arg6 = null;
            __arg6 = (On3dVector)axis_of_rotation;
            if( m_ptr == null ) throw new ConstException("OnSphere", "Rotate");
            bool ret = ((0!= (Rhino3dmNative.ON_Sphere_Rotate( m_ptr, sin_angle, cos_angle, __arg6.m_cptr )))  ? true : false);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Translate(On3dVector)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Translate(IOn3dVector arg0)
        {
            On3dVector __arg7 = null;
            __arg7 = (On3dVector)arg0;
            // Translation changes the sphere in place, so a mutable pointer is required.
            if( m_ptr == null ) throw new ConstException("OnSphere", "Translate");
            bool ret = ((0!= (Rhino3dmNative.ON_Sphere_Translate( m_ptr, __arg7.m_cptr )))  ? true : false);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="GetNurbForm(OnNurbsSurface)"]/*' />
        public virtual unsafe int GetNurbForm(OnNurbsSurface arg0)
        {
            // The result surface is written through arg0's mutable pointer, so a read-only
            // OnNurbsSurface passes null; the int result comes from native code unchanged.
            int ret = Rhino3dmNative.ON_Sphere_GetNurbForm(m_cptr, arg0.m_ptr );
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="RevSurfaceForm()"]/*' />
		public virtual OnRevSurface RevSurfaceForm()
		{
			// Passing null makes the overload below allocate and return a new owned surface.
			return RevSurfaceForm(null);
		}

        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="RevSurfaceForm(OnRevSurface)"]/*' />
        public virtual unsafe OnRevSurface RevSurfaceForm(OnRevSurface srf)
        {
          ON_RevSurface* __ret;
          ON_RevSurface* __argsrf = null;
		  // A supplied surface is filled through its mutable pointer and the same managed object
		  // is returned; without one, the native result is wrapped with ownership. E.g.
		  // RevSurfaceForm() gives a new OnRevSurface, RevSurfaceForm(s) returns s, and a null
		  // native result yields null either way.
		  if (srf != null)
			__argsrf = srf.m_ptr;
          __ret = Rhino3dmNative.ON_Sphere_RevSurfaceForm( m_cptr, __argsrf );
          OnRevSurface __result;
          if( __ret == null ) __result = null;
		  else if (srf != null)
			__result = srf;
          else __result = new OnRevSurface(__ret, true, null);
          return __result;
        }

        public virtual unsafe OnCircle LatitudeRadians(double latitude_radians)
        {
            // Each result is a newly returned native circle wrapped with the delete flag true and
            // no owner, so the caller disposes it independently of the sphere.
            ON_Circle* __ret = Rhino3dmNative.ON_Sphere_LatitudeRadians(m_cptr, latitude_radians);
            OnCircle ret = (__ret == null) ? null : new OnCircle(__ret, true, null);
            return ret;
        }

        public virtual unsafe OnCircle LatitudeDegrees(double latitude_degrees)
        {
            // The degrees variant calls its own native entry; no conversion happens on the managed
            // side.
            ON_Circle* __ret = Rhino3dmNative.ON_Sphere_LatitudeDegrees(m_cptr, latitude_degrees);
            OnCircle ret = (__ret == null) ? null : new OnCircle(__ret, true, null);
            return ret;
        }

        public virtual unsafe OnCircle LongitudeRadians(double longitude_radians)
        {
            ON_Circle* __ret = Rhino3dmNative.ON_Sphere_LongitudeRadians(m_cptr, longitude_radians);
            OnCircle ret = (__ret == null) ? null : new OnCircle(__ret, true, null);
            return ret;
        }

        public virtual unsafe OnCircle LongitudeDegrees(double longitude_degrees)
        {
            ON_Circle* __ret = Rhino3dmNative.ON_Sphere_LongitudeDegrees(m_cptr, longitude_degrees);
            OnCircle ret = (__ret == null) ? null : new OnCircle(__ret, true, null);
            return ret;
        }

        public virtual unsafe On3dPoint Center()
        {
            // The center comes back as a separate owned point, unlike the plane property, which is
            // a view into the sphere.
            ON_3dPoint* __ret = Rhino3dmNative.ON_Sphere_Center(m_cptr);
            On3dPoint ret = (__ret == null) ? null : new On3dPoint(__ret, true, null);
            return ret;
        }

        public virtual unsafe On3dPoint NorthPole()
        {
            ON_3dPoint* __ret = Rhino3dmNative.ON_Sphere_NorthPole(m_cptr);
            On3dPoint ret = (__ret == null) ? null : new On3dPoint(__ret, true, null);
            return ret;
        }

        public virtual unsafe On3dPoint SouthPole()
        {
            ON_3dPoint* __ret = Rhino3dmNative.ON_Sphere_SouthPole(m_cptr);
            On3dPoint ret = (__ret == null) ? null : new On3dPoint(__ret, true, null);
            return ret;
        }

        public virtual unsafe On3dPoint PointAt(double longitude_radians, double latitude_radians)
        {
            // Arguments go to native code in longitude-then-latitude order, both in radians.
            ON_3dPoint* __ret = Rhino3dmNative.ON_Sphere_PointAt(m_cptr, longitude_radians, latitude_radians);
            On3dPoint ret = (__ret == null) ? null : new On3dPoint(__ret, true, null);
            return ret;
        }

        public virtual unsafe On3dVector NormalAt(double longitude_radians, double latitude_radians)
        {
            ON_3dVector* __ret = Rhino3dmNative.ON_Sphere_NormalAt(m_cptr, longitude_radians, latitude_radians);
            On3dVector ret = (__ret == null) ? null : new On3dVector(__ret, true, null);
            return ret;
        }

        public virtual unsafe On3dPoint ClosestPointTo(IOn3dPoint test_point)
        {
            On3dPoint __arg0 = null;
            __arg0 = (On3dPoint)test_point;
            // The test point must be an On3dPoint; only its read-only pointer is passed on, and
            // the owned result is null if native code returns null.
            ON_3dPoint* __ret = Rhino3dmNative.ON_Sphere_ClosestPointTo(m_cptr, __arg0.m_cptr);
            On3dPoint ret = (__ret == null) ? null : new On3dPoint(__ret, true, null);
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool ClosestPointTo(IOn3dPoint test_point, ref double longitude_radians, ref double latitude_radians)
        {
            On3dPoint __arg0 = null;
            __arg0 = (On3dPoint)test_point;
            // The ref arguments are copied into locals because & needs a fixed variable; their
            // incoming values are passed to native code too.
            double __arg1 = longitude_radians, __arg2 = latitude_radians;
            bool ret = ((0!= (Rhino3dmNative.ON_Sphere_ClosestPointTo(m_cptr, __arg0.m_cptr, &__arg1, &__arg2)))  ? true : false);
            // The angles are written back whatever ret is, so callers should check the return
            // value before using them.
            longitude_radians = __arg1;
            latitude_radians = __arg2;
            return ret;
        }


    }


    /// <include file='Doc/Doc.xml' path='Docs/Class[@name="OnTorus"]/*' />
    public class OnTorus : BaseObject, IOnTorus, IDisposable
    {
        #region Unsafe

        /// <summary>
        /// Mutable native torus pointer; null for read-only views.
        /// </summary>
        internal unsafe ON_Torus* m_ptr;
        /// <summary>
        /// Read-only native torus pointer used by the getters, IsValid and the query methods.
        /// </summary>
        internal unsafe ON_Torus* m_cptr;
        private protected bool m_bDoDelete;

        private protected unsafe OnTorus(ref SubClasser s) : base(ref s)
        {
            m_ptr  = null;
            m_cptr = null;
        }

        internal unsafe OnTorus(ON_Torus *ptr, BaseObject owner) : base()
        {
            m_cptr = ptr;
            m_ptr = null;
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }

        internal unsafe OnTorus(ON_Torus *ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner) : base()
        {
            m_bDoDelete = handleDelete;
            m_ptr  = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Allocates a default native torus through ON_Torus_New and owns it, so Dispose frees it.
        /// </summary>
        public unsafe OnTorus() : this(Rhino3dmNative.ON_Torus_New(), true, null) { }

        /// <summary>
        /// After this call, Dispose leaves the native torus in place while still clearing the
        /// pointers.
        /// </summary>
        internal virtual void ReleaseOwnership()
        {
            m_bDoDelete = false;
        }

        private protected unsafe void SetPointers(ON_Torus* cptr, ON_Torus* ptr) {m_cptr = cptr; m_ptr = ptr;}

        public virtual unsafe void Dispose()
        {
            // Deletes only an owned mutable pointer, nulling it first so a repeated Dispose cannot
            // free it twice.
            if( m_ptr != null && m_bDoDelete )
            {
                ON_Torus* tmp = m_ptr;
                m_ptr = null;
                ON_Torus.Delete(tmp);
            }
            m_ptr = null;
            m_cptr = null;
            GC.SuppressFinalize(this);
        }
        #endregion


        unsafe IOnPlane IOnTorus.plane
        {
            get
            {
                // As for the sphere, the plane is the first member of the torus struct, so the
                // torus pointer doubles as a read-only plane pointer.
                OnPlane ret = new OnPlane((ON_Plane*) m_cptr, this);
                return ret;
            }
        }


        /// <include file='Doc/Doc.xml' path='Docs/Field[@name="plane"]/*' />
        public unsafe OnPlane plane
        {
            get
            {
                if( m_ptr == null ) throw new ConstException("OnTorus", "get_plane");
                // Mutable plane view; edits move or reorient this torus in place.
                OnPlane ret = new OnPlane((ON_Plane*) m_ptr, false, this);
                return ret;
            }
        }



        /// <include file='Doc/Doc.xml' path='Docs/Field[@name="major_radius"]/*' />
        public virtual unsafe double major_radius
        {
            get
            {
                // The major radius is read at byte 128, right after the plane.
                double ret = (double)*((double*) (((byte*)m_cptr)+128) );
                return ret;
            }
            set
            {
                if( m_ptr == null ) throw new ConstException("OnTorus", "set_major_radius");
                *((double*) (((byte*)m_ptr)+128) ) = value;
            }
        }



        /// <include file='Doc/Doc.xml' path='Docs/Field[@name="minor_radius"]/*' />
        public virtual unsafe double minor_radius
        {
            get
            {
                // The minor radius is read at byte 136, eight bytes after the major radius.
                double ret = (double)*((double*) (((byte*)m_cptr)+136) );
                return ret;
            }
            set
            {
                if( m_ptr == null ) throw new ConstException("OnTorus", "set_minor_radius");
                *((double*) (((byte*)m_ptr)+136) ) = value;
            }
        }






        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="IsValid()"]/*' />
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsValid()
		{
			// Forwards a null log, so validation runs without writing any text.
			return IsValid(null);
		}


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="IsValid(OnTextLog)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsValid(OnTextLog text_log)
        {
            // A missing log becomes a null native pointer; otherwise the log's mutable pointer is
            // passed, which is null for a read-only log.
            ON_TextLog* __argtext_log = null;
			if (text_log != null)
				__argtext_log = text_log.m_ptr;
            bool ret = ((0!= (Rhino3dmNative.ON_Torus_IsValid(m_cptr, __argtext_log )))  ? true : false);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Create(OnCircle,double)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Create(IOnCircle major__circle, double minor__radius)
        {
            OnCircle __argmajor__circle = null;
            // The circle is cast before the const check, so a wrong argument type fails with
            // InvalidCastException first.
            __argmajor__circle = (OnCircle)major__circle;
            if( m_ptr == null ) throw new ConstException("OnTorus", "Create");
            bool ret = ((0!= (Rhino3dmNative.ON_Torus_Create(m_ptr, __argmajor__circle.m_cptr, minor__radius)))  ? true : false);
            return ret;
        }

        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Create(OnPlane,double,double)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Create(IOnPlane major__plane, double major__radius, double minor__radius)
        {
            OnPlane __argmajor__plane = null;
            // Plane-based overload: the plane's read-only pointer and both radii go to native code
            // in one call.
            __argmajor__plane = (OnPlane)major__plane;
            if( m_ptr == null ) throw new ConstException("OnTorus", "Create");
            bool ret = ((0!= (Rhino3dmNative.ON_Torus_Create( m_ptr, __argmajor__plane.m_cptr, major__radius, minor__radius )))  ? true : false);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="MajorRadius()"]/*' />
        public virtual unsafe double MajorRadius()
        {
            // Native query of the major radius, distinct from the major_radius property, which
            // reads offset 128 directly.
            double ret = Rhino3dmNative.ON_Torus_MajorRadius(m_cptr);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="MinorRadius()"]/*' />
        public virtual unsafe double MinorRadius()
        {
            double ret = Rhino3dmNative.ON_Torus_MinorRadius(m_cptr);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Rotate(double,On3dVector,On3dPoint)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Rotate(double angle_radians, IOn3dVector axis_of_rotation, IOn3dPoint center_of_rotation)
        {
            On3dVector __arg8 = null;
            On3dPoint __arg9 = null;
            // Only the concrete On3dVector and On3dPoint are accepted; their read-only pointers
            // are passed after the const check.
            __arg8 = (On3dVector)axis_of_rotation;
            __arg9 = (On3dPoint)center_of_rotation;
            if( m_ptr == null ) throw new ConstException("OnTorus", "Rotate");
            bool ret = ((0!= (Rhino3dmNative.ON_Torus_Rotate( m_ptr, angle_radians, __arg8.m_cptr, __arg9.m_cptr )))  ? true : false);
            return ret;
        }

        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Rotate(double,double,On3dVector,On3dPoint)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector axis_of_rotation, IOn3dPoint center_of_rotation)
        {
            On3dVector __arg10 = null;
            On3dPoint __arg11 = null;
            __arg10 = (On3dVector)axis_of_rotation;
            __arg11 = (On3dPoint)center_of_rotation;
            if( m_ptr == null ) throw new ConstException("OnTorus", "Rotate");
            // Sine and cosine stand in for the angle, e.g. 1 and 0 for a quarter turn.
            bool ret = ((0!= (Rhino3dmNative.ON_Torus_Rotate( m_ptr, sin_angle, cos_angle, __arg10.m_cptr, __arg11.m_cptr )))  ? true : false);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Rotate(double,On3dVector)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Rotate(double angle_radians, IOn3dVector axis_of_rotation)
        {
            On3dVector __arg12 = null;
            __arg12 = (On3dVector)axis_of_rotation;
            if( m_ptr == null ) throw new ConstException("OnTorus", "Rotate");
            // Without a center argument, the overload calls a separate native entry that takes no
            // center point.
            bool ret = ((0!= (Rhino3dmNative.ON_Torus_Rotate( m_ptr, angle_radians, __arg12.m_cptr )))  ? true : false);
            return ret;
        }

        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Rotate(double,double,On3dVector)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Rotate(double sin_angle, double cos_angle, IOn3dVector axis_of_rotation)
        {
            On3dVector __arg13 = null;
            __arg13 = (On3dVector)axis_of_rotation;
            if( m_ptr == null ) throw new ConstException("OnTorus", "Rotate");
            bool ret = ((0!= (Rhino3dmNative.ON_Torus_Rotate( m_ptr, sin_angle, cos_angle, __arg13.m_cptr )))  ? true : false);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Translate(On3dVector)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Translate(IOn3dVector arg0)
        {
            On3dVector __arg14 = null;
            __arg14 = (On3dVector)arg0;
            if( m_ptr == null ) throw new ConstException("OnTorus", "Translate");
            bool ret = ((0!= (Rhino3dmNative.ON_Torus_Translate( m_ptr, __arg14.m_cptr )))  ? true : false);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="GetNurbForm(OnNurbsSurface)"]/*' />
        public virtual unsafe int GetNurbForm(OnNurbsSurface arg0)
        {
            // The NURBS form is written through arg0's mutable pointer; the int result is passed
            // back unchanged.
            int ret = Rhino3dmNative.ON_Torus_GetNurbForm(m_cptr, arg0.m_ptr );
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="RevSurfaceForm()"]/*' />
		public virtual OnRevSurface RevSurfaceForm()
		{
			return RevSurfaceForm(null);
		}

        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="RevSurfaceForm(OnRevSurface)"]/*' />
        public virtual unsafe OnRevSurface RevSurfaceForm(OnRevSurface srf)
        {
          ON_RevSurface* __ret;
          ON_RevSurface* __argsrf = null;
		  if (srf != null)
			__argsrf = srf.m_ptr;
          // Same pattern as the sphere: a given srf is filled and returned as the same object,
          // otherwise the native result is wrapped and owned, and null means failure.
          __ret = Rhino3dmNative.ON_Torus_RevSurfaceForm( m_cptr, __argsrf );
          OnRevSurface __result;
          if( __ret == null ) __result = null;
		  else if (srf != null)
			__result = srf;
          else __result = new OnRevSurface(__ret, true, null);
          return __result;
        }

        public virtual unsafe OnCircle MajorCircleRadians(double minor_angle_radians)
        {
            // The major circle is selected by a minor angle, and the minor circle further below by
            // a major angle; each result is a new owned circle.
            ON_Circle* __ret = Rhino3dmNative.ON_Torus_MajorCircleRadians(m_cptr, minor_angle_radians);
            OnCircle ret = (__ret == null) ? null : new OnCircle(__ret, true, null);
            return ret;
        }

        public virtual unsafe OnCircle MajorCircleDegrees(double minor_angle_degrees)
        {
            ON_Circle* __ret = Rhino3dmNative.ON_Torus_MajorCircleDegrees(m_cptr, minor_angle_degrees);
            OnCircle ret = (__ret == null) ? null : new OnCircle(__ret, true, null);
            return ret;
        }

        public virtual unsafe OnCircle MinorCircleRadians(double major_angle_radians)
        {
            ON_Circle* __ret = Rhino3dmNative.ON_Torus_MinorCircleRadians(m_cptr, major_angle_radians);
            OnCircle ret = (__ret == null) ? null : new OnCircle(__ret, true, null);
            return ret;
        }

        public virtual unsafe OnCircle MinorCircleDegrees(double major_angle_degrees)
        {
            ON_Circle* __ret = Rhino3dmNative.ON_Torus_MinorCircleDegrees(m_cptr, major_angle_degrees);
            OnCircle ret = (__ret == null) ? null : new OnCircle(__ret, true, null);
            return ret;
        }

        public virtual unsafe On3dPoint Center()
        {
            ON_3dPoint* __ret = Rhino3dmNative.ON_Torus_Center(m_cptr);
            On3dPoint ret = (__ret == null) ? null : new On3dPoint(__ret, true, null);
            return ret;
        }

        public virtual unsafe On3dVector Axis()
        {
            // The axis comes back as an owned vector, separate from the torus's plane memory.
            ON_3dVector* __ret = Rhino3dmNative.ON_Torus_Axis(m_cptr);
            On3dVector ret = (__ret == null) ? null : new On3dVector(__ret, true, null);
            return ret;
        }

        public virtual unsafe On3dPoint PointAt(double major_angle_radians, double minor_angle_radians)
        {
            // Major angle first, then minor angle, both in radians; a null native result yields
            // null.
            ON_3dPoint* __ret = Rhino3dmNative.ON_Torus_PointAt(m_cptr, major_angle_radians, minor_angle_radians);
            On3dPoint ret = (__ret == null) ? null : new On3dPoint(__ret, true, null);
            return ret;
        }

        public virtual unsafe On3dVector NormalAt(double major_angle_radians, double minor_angle_radians)
        {
            ON_3dVector* __ret = Rhino3dmNative.ON_Torus_NormalAt(m_cptr, major_angle_radians, minor_angle_radians);
            On3dVector ret = (__ret == null) ? null : new On3dVector(__ret, true, null);
            return ret;
        }

        public virtual unsafe On3dPoint ClosestPointTo(IOn3dPoint test_point)
        {
            On3dPoint __arg0 = null;
            __arg0 = (On3dPoint)test_point;
            // Returns a new owned point; only the test point's read-only pointer reaches native
            // code.
            ON_3dPoint* __ret = Rhino3dmNative.ON_Torus_ClosestPointTo(m_cptr, __arg0.m_cptr);
            On3dPoint ret = (__ret == null) ? null : new On3dPoint(__ret, true, null);
            return ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool ClosestPointTo(IOn3dPoint test_point, ref double major_angle_radians, ref double minor_angle_radians)
        {
            On3dPoint __arg0 = null;
            __arg0 = (On3dPoint)test_point;
            // Locals stand in for the ref parameters because their addresses can be taken without
            // fixed; both are copied back even when the call fails.
            double __arg1 = major_angle_radians, __arg2 = minor_angle_radians;
            bool ret = ((0!= (Rhino3dmNative.ON_Torus_ClosestPointTo(m_cptr, __arg0.m_cptr, &__arg1, &__arg2)))  ? true : false);
            major_angle_radians = __arg1;
            minor_angle_radians = __arg2;
            return ret;
        }


    }
}
