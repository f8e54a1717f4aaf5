/*
 * Wraps a native viewport object so managed code can set and query a camera, its view frustum and
 * screen port, and the transforms between the coordinate systems named above. Each instance holds
 * two native pointers: m_cptr for reads and m_ptr for writes. A read-only wrapper has m_ptr null,
 * and every setter checks it and throws ConstException before reaching native code. Nearly every
 * member converts its managed arguments to native pointers, forwards to one UnsafeNativeMethods
 * entry and returns the native success flag unchanged. Results go into caller-supplied wrapper
 * objects or pinned ref variables and arrays, and overloads without the trailing bool pass false.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	/// Viewport transformation and projection parameters.  <para />
	/// NOTES: - To compute world coordinates location of a 
	///          screen point, compute
	///             world_point = point.Xform * NDC_to_world_matrix; <para />
	/// 
	///          NDC    = 'normalized device coordinates'.  <para />
	/// 
	///          CLIP   = clip coordinates.                 <para />
	/// 
	///          LENS   = 'lens'  coordinates.              <para />
	/// 
	///          EYE    = 'eye' coordinates:
	///             - The eye camera location is the viewport origin
	///               and it is looking in the direction of the negative y axis
	///             - The top of the screen is in the direction of the positive z axis
	///             - The right side of the screen is in the direction of the positive
	///               x axis
	///             - 'eye' space is a left hand coordinate system.
	///          
	///             - The 'world' coordinate system is independent of the eye 
	///               coordinate system.
	///             - The frustum is symmetric wrt the x and z axis.
	///             - near and far are defined on the negative y axis. 
	///               In particular near &lt; far,
	///               and the center of the viewport's frustum lies 
	///               on the negative y axis.
	/// 
	///          SCREEN = 'screen' coordinates.             <para />
	/// 
	///          HARDWARE_CLIP          = hardware clip coordinates. <para />
	/// 
	///          HARDWARE_NDC           = like NDC except left, right, top bottom
	///                                 = match the actual display window.     <para />
	/// 
	///          HARDWARE_SCREEN        = ready for windows.  <para />  
	///                                
	///          TARGET = world_coordinates that are "in your face".  This is in the
	///                   center of the frustum on the world x-z direction.   <para />
	/// </summary>               
	public partial class OnViewport : OnGeometry ,IOnViewport
	{
		/// <summary>
		/// Write pointer, used by every setter and by Duplicate; it stays null for a read-only
		/// wrapper, which makes those members throw ConstException.
		/// </summary>
		internal unsafe ON_Viewport* m_ptr;
		/// <summary>
		/// Read pointer, used by every query; it is set whenever the wrapper refers to a native
		/// object, even when m_ptr is null.
		/// </summary>
		internal unsafe ON_Viewport* m_cptr;
		/// <summary>
		/// Used by subclasses. Both pointers start null, so until SetPointers is called again every
		/// query passes null and every setter throws ConstException.
		/// </summary>
		private protected unsafe OnViewport(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only form: only m_cptr is set, so setters and Duplicate throw ConstException on
		/// this wrapper.
		/// </summary>
		internal unsafe OnViewport(ON_Viewport* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable form: both pointers refer to the same native object, and handleDelete is passed
		/// on to the base class.
		/// </summary>
		internal unsafe OnViewport(ON_Viewport* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		#region methods
		// protected methods
		private protected unsafe void SetPointers(ON_Viewport* cptr, ON_Viewport* ptr )
		{
			// The read pointer comes first and the write pointer second. The base class receives
			// the same pair cast to ON_Geometry, so inherited members work on the same native
			// object.
			m_cptr = cptr; m_ptr = ptr; base.SetPointers( (ON_Geometry*)cptr, (ON_Geometry*)ptr );
		}
		
		// public static methods
		public static unsafe OnViewport Cast( OnObject from)
		{
			// Returns null for a null source or when the native dynamic cast finds no viewport. A
			// match becomes a writable wrapper with handleDelete false, and the source's
			// m_pOrigOwner is copied onto it.
			OnViewport rc;
			if (null==from) {rc=null; return rc;}
			// This reads the source's write pointer, so a read-only source passes null to the
			// native cast.
			ON_Viewport* ptr = UnsafeNativeMethods.Dynamic_Cast_OnViewport(from.m_ptr);
			if( ptr==null) 
			{ 
				rc=null; 
			}else{
				rc=new OnViewport(ptr,false,null); 
				rc.m_pOrigOwner = from.m_pOrigOwner; 
			}
			return rc;
		}
		
		public static unsafe IOnViewport ConstCast( IOnObject from)
		{
			// Uses the source's read pointer and builds a read-only wrapper with the two-argument
			// constructor. The cast to OnObject throws InvalidCastException when the interface is
			// implemented by some other class.
			OnViewport rc;
			OnObject o =null;
			rc=null;
			if (null==from) {rc=null; return rc;}
			o=(OnObject)from;
			ON_Viewport* ptr = UnsafeNativeMethods.Const_Dynamic_Cast_OnViewport(o.m_cptr);
			if( ptr==null){ rc=null;} else{ rc=new OnViewport(ptr,null); rc.m_pOrigOwner = o.m_pOrigOwner; }  
			return rc;
		}

		public unsafe OnViewport Duplicate()
		{
			// Needs write access, so a read-only wrapper throws here. The native copy is wrapped
			// with handleDelete true, and null is returned when native duplication yields null.
			if( m_ptr==null ) throw new ConstException("OnViewport","Duplicate");
			ON_Viewport* ptr = UnsafeNativeMethods.ON_Viewport_Duplicate(m_ptr);
			OnViewport rc;
			if(ptr==null) rc=null; else rc = new OnViewport(ptr, true,null);;
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsValidCamera( )
		{
			bool rc;
			rc = UnsafeNativeMethods.ON_Viewport_IsValidCamera(m_cptr);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsValidFrustum( )
		{
			bool rc;
			rc = UnsafeNativeMethods.ON_Viewport_IsValidFrustum(m_cptr);
			return rc;
		}
		
		#endregion

		
		#region IOnObject Members
		/// <summary>
		/// Forwards to the IsValid overload with a null argument.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsValid()
		{ return IsValid(null); }
		/// <summary>
		/// Passes false as the third argument, following the same trailing-flag convention as the
		/// other overloads.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool GetBBox( double[] minimum, double[] maximum)
		{return GetBBox(minimum,maximum,false);}

		#endregion

		#region IOnViewport Members

		public unsafe void Initialize()
		{
			if( m_ptr==null ) throw new ConstException("OnViewport","Initialize");
			UnsafeNativeMethods.ON_Viewport_Initialize(m_ptr);
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetProjection( IOn.view_projection a0)
		{	
			bool rc;
			// The enum crosses as its integer value, and no range check happens on the managed
			// side.
			int a0i=(int)a0;
			if( m_ptr==null ) throw new ConstException("OnViewport","SetProjection");
			rc = UnsafeNativeMethods.ON_Viewport_SetProjection(m_ptr,a0i);
			return rc;
		}

		public virtual unsafe IOn.view_projection Projection()
		{	
			int rc;
			rc = UnsafeNativeMethods.ON_Viewport_Projection(m_cptr);
			// The native int is cast straight back to the enum without checking that it is a
			// defined member, so an unknown value comes back as an unnamed enum value.
			return (IOn.view_projection)rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetCameraLocation( IOn3dPoint a0)
		{
			bool rc;
			On3dPoint conv_a0=null;
			// The argument is cast before the write check. A null point therefore raises
			// NullReferenceException, and another IOn3dPoint implementation raises
			// InvalidCastException, even on a read-only wrapper.
			conv_a0 = (On3dPoint)a0;
			ON_3dPoint* __conv_a0 = conv_a0.m_cptr;
			if( m_ptr==null ) throw new ConstException("OnViewport","SetCameraLocation");
			rc = UnsafeNativeMethods.ON_Viewport_SetCameraLocation(m_ptr,__conv_a0);
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetCameraDirection( IOn3dVector a0)
		{	
			bool rc;
			On3dVector conv_a0=null;
			// Same conversion order as SetCameraLocation, applied to an On3dVector.
			conv_a0 = (On3dVector)a0;
			ON_3dVector* __conv_a0 = conv_a0.m_cptr;
			if( m_ptr==null ) throw new ConstException("OnViewport","SetCameraDirection");
			rc = UnsafeNativeMethods.ON_Viewport_SetCameraDirection(m_ptr,__conv_a0);
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetCameraUp( IOn3dVector a0)
		{	
			bool rc;
			On3dVector conv_a0=null;
			// Same conversion order as SetCameraLocation, applied to an On3dVector.
			conv_a0 = (On3dVector)a0;
			ON_3dVector* __conv_a0 = conv_a0.m_cptr;
			if( m_ptr==null ) throw new ConstException("OnViewport","SetCameraUp");
			rc = UnsafeNativeMethods.ON_Viewport_SetCameraUp(m_ptr,__conv_a0);
			return rc;
		}

		[return:MarshalAs( UnmanagedType.U1)]
		public virtual bool GetCameraExtents( On3dPoint a0, double a1, OnBoundingBox a2)
		{return GetCameraExtents(a0,a1,a2,false); }
		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetCameraExtents( On3dPoint a0, double a1, OnBoundingBox a2, [MarshalAs( UnmanagedType.U1)] bool a3)
		{	
			bool rc;
			ON_BoundingBox* conv_a2;
			// Both the point and the output box are taken by their write pointers, so a read-only
			// wrapper for either one contributes a null pointer. The bool crosses as 1 or 0.
			ON_3dPoint* __conv_a0 = a0.m_ptr;
			conv_a2 = a2.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetCameraExtents(m_cptr,__conv_a0,a1,conv_a2,a3?1:0);
			return rc;
		}
		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual bool GetCameraExtents( IOnBoundingBox a0, OnBoundingBox a1)
		{return GetCameraExtents(a0,a1,false);}
		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetCameraExtents( IOnBoundingBox a0, OnBoundingBox a1, [MarshalAs( UnmanagedType.U1)] bool a2)
		{
			bool rc;
			OnBoundingBox conv_a0=null;
			ON_BoundingBox* conv_a1;
			conv_a0 = (OnBoundingBox)a0;
			// The input box goes by its read pointer and the output box by its write pointer.
			ON_BoundingBox* __conv_a0 = conv_a0.m_cptr;
			conv_a1 = a1.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetCameraExtents(m_cptr,__conv_a0,conv_a1,a2?1:0);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual bool GetCameraExtents( int count, int stride, double[] points, OnBoundingBox bbox)
		{return GetCameraExtents(count,stride,points,bbox,false);}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetFrustum( double left,  double right,  double bottom,  double top,  double near_dist,  double far_dist)
		{	
			bool rc;
			if( m_ptr==null ) throw new ConstException("OnViewport","SetFrustum");
			// The six values reach native code unchanged. Per the eye-space notes above, near and
			// far are distances along the negative y axis with near < far.
			rc = UnsafeNativeMethods.ON_Viewport_SetFrustum(m_ptr,left,right,bottom,top,near_dist,far_dist);
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetFrustumAspect( double a0)
		{	
			bool rc;
			if( m_ptr==null ) throw new ConstException("OnViewport","SetFrustumAspect");
			rc = UnsafeNativeMethods.ON_Viewport_SetFrustumAspect(m_ptr,a0);
			return rc;
		}

		public virtual unsafe double FrustumLeft()
		{	
			double rc;
			// Each frustum getter reads a single value through m_cptr, so these getters also work
			// on read-only wrappers.
			rc = UnsafeNativeMethods.ON_Viewport_FrustumLeft(m_cptr);
			return rc;
		}

		public virtual unsafe double FrustumRight()
		{	
			double rc;
			rc = UnsafeNativeMethods.ON_Viewport_FrustumRight(m_cptr);
			return rc;
		}

		public virtual unsafe double FrustumBottom()
		{	
			double rc;
			rc = UnsafeNativeMethods.ON_Viewport_FrustumBottom(m_cptr);
			return rc;
		}

		public virtual unsafe double FrustumTop()
		{	
			double rc;
			rc = UnsafeNativeMethods.ON_Viewport_FrustumTop(m_cptr);
			return rc;
		}

		public virtual unsafe double FrustumNear()
		{	
			double rc;
			rc = UnsafeNativeMethods.ON_Viewport_FrustumNear(m_cptr);
			return rc;
		}

		public virtual unsafe double FrustumFar()
		{	
			double rc;
			rc = UnsafeNativeMethods.ON_Viewport_FrustumFar(m_cptr);
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetFrustumNearFar( double near_dist,  double far_dist,  double min_near_dist,  double min_near_over_far,  double target_dist)
		{	
			bool rc;
			if( m_ptr==null ) throw new ConstException("OnViewport","SetFrustumNearFar");
			// min_near_dist, min_near_over_far and target_dist go to native code unchanged. The
			// two-argument overload calls a separate native entry rather than supplying defaults
			// here.
			rc = UnsafeNativeMethods.ON_Viewport_SetFrustumNearFar(m_ptr,near_dist,far_dist,min_near_dist,min_near_over_far,target_dist);
			return rc;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetFrustumNearFar( double near_dist,  double far_dist)
		{
			bool rc;
			if( m_ptr==null ) throw new ConstException("OnViewport","SetFrustumNearFar");
			rc = UnsafeNativeMethods.ON_Viewport_SetFrustumNearFar(m_ptr,near_dist,far_dist);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual bool GetPointDepth( IOn3dPoint point, ref double near_dist, ref double far_dist)
		{ return GetPointDepth(point,ref near_dist,ref far_dist,false); }
		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetPointDepth( IOn3dPoint a0, ref double a1, ref double a2, [MarshalAs( UnmanagedType.U1)] bool a3)
		{	
			bool rc;
			On3dPoint conv_a0=null;
			// Both ref doubles are pinned so native code can write the near and far depths
			// straight into the caller's variables. The IntPtr round trip only converts back to
			// double*.
			fixed( double* __ptr_a1 = &a1) { IntPtr __intptr_a1= new IntPtr(__ptr_a1);
				fixed( double* __ptr_a2 = &a2) { IntPtr __intptr_a2= new IntPtr(__ptr_a2);
					conv_a0 = (On3dPoint)a0;
					ON_3dPoint* __conv_a0 = conv_a0.m_cptr;
					rc = UnsafeNativeMethods.ON_Viewport_GetPointDepth(m_cptr,__conv_a0,(double*)__intptr_a1.ToPointer(),(double*)__intptr_a2.ToPointer(),a3?1:0);
				}
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual bool GetBoundingBoxDepth( IOnBoundingBox bbox, ref double near_dist, ref double far_dist)
		{return GetBoundingBoxDepth(bbox,ref near_dist,ref far_dist,false);}
		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetBoundingBoxDepth( IOnBoundingBox a0, ref double a1, ref double a2, [MarshalAs( UnmanagedType.U1)] bool a3)
		{	
			bool rc;
			OnBoundingBox conv_a0=null;
			// Same pinning pattern as GetPointDepth, with a bounding box as input read through its
			// read pointer.
			fixed( double* __ptr_a1 = &a1) { IntPtr __intptr_a1= new IntPtr(__ptr_a1);
				fixed( double* __ptr_a2 = &a2) { IntPtr __intptr_a2= new IntPtr(__ptr_a2);
					conv_a0 = (OnBoundingBox)a0;
					ON_BoundingBox* __conv_a0 = conv_a0.m_cptr;
					rc = UnsafeNativeMethods.ON_Viewport_GetBoundingBoxDepth(m_cptr,__conv_a0,(double*)__intptr_a1.ToPointer(),(double*)__intptr_a2.ToPointer(),a3?1:0);
				}
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual bool GetSphereDepth( IOnSphere sphere, ref double near_dist, ref double far_dist)
		{return GetSphereDepth(sphere,ref near_dist,ref far_dist,false);}
		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetSphereDepth( IOnSphere a0, ref double a1, ref double a2, [MarshalAs( UnmanagedType.U1)] bool a3)
		{	
			bool rc;
			OnSphere conv_a0=null;
			// Same pinning pattern as GetPointDepth, with a sphere as input.
			fixed( double* __ptr_a1 = &a1) { IntPtr __intptr_a1= new IntPtr(__ptr_a1);
				fixed( double* __ptr_a2 = &a2) { IntPtr __intptr_a2= new IntPtr(__ptr_a2);
					conv_a0 = (OnSphere)a0;
					ON_Sphere* __conv_a0 = conv_a0.m_cptr;
					rc = UnsafeNativeMethods.ON_Viewport_GetSphereDepth(m_cptr,__conv_a0,(double*)__intptr_a1.ToPointer(),(double*)__intptr_a2.ToPointer(),a3?1:0);
				}
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetNearPlane( OnPlane near_plane)
		{	
			bool rc;
			// The plane is written through the caller's write pointer, so a read-only OnPlane
			// passes null. The same holds for the four side-plane getters below.
			ON_Plane* __conv_a0 = near_plane.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetNearPlane(m_cptr,__conv_a0);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFarPlane( OnPlane far_plane)
		{	
			bool rc;
			ON_Plane* __conv_a0 = far_plane.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetFarPlane(m_cptr,__conv_a0);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFrustumLeftPlane( OnPlane left_plane)
		{	
			bool rc;
			ON_Plane* __conv_a0 = left_plane.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetFrustumLeftPlane(m_cptr,__conv_a0);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFrustumRightPlane( OnPlane right_plane)
		{	
			bool rc;
			ON_Plane* __conv_a0 = right_plane.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetFrustumRightPlane(m_cptr,__conv_a0);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFrustumBottomPlane( OnPlane bottom_plane)
		{	
			bool rc;
			ON_Plane* __conv_a0 = bottom_plane.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetFrustumBottomPlane(m_cptr,__conv_a0);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFrustumTopPlane( OnPlane top_plane)
		{	
			bool rc;
			ON_Plane* __conv_a0 = top_plane.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetFrustumTopPlane(m_cptr,__conv_a0);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetNearRect( On3dPoint left_bottom, On3dPoint right_bottom, On3dPoint left_top, On3dPoint right_top)
		{	
			bool rc;
			// The four corners are written into the caller's points through their write pointers,
			// in the order left-bottom, right-bottom, left-top, right-top.
			ON_3dPoint* __conv_a0 = left_bottom.m_ptr;
			ON_3dPoint* __conv_a1 = right_bottom.m_ptr;
			ON_3dPoint* __conv_a2 = left_top.m_ptr;
			ON_3dPoint* __conv_a3 = right_top.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetNearRect(m_cptr,__conv_a0,__conv_a1,__conv_a2,__conv_a3);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFarRect( On3dPoint left_bottom, On3dPoint right_bottom, On3dPoint left_top, On3dPoint right_top)
		{	
			bool rc;
			ON_3dPoint* __conv_a0 = left_bottom.m_ptr;
			ON_3dPoint* __conv_a1 = right_bottom.m_ptr;
			ON_3dPoint* __conv_a2 = left_top.m_ptr;
			ON_3dPoint* __conv_a3 = right_top.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetFarRect(m_cptr,__conv_a0,__conv_a1,__conv_a2,__conv_a3);
			return rc;
		}

		[return:MarshalAs( UnmanagedType.U1)]	
		public bool SetScreenPort(int port_left, int port_right, int port_bottom, int port_top)
		{
			// Shorter overloads fill port_near and port_far with 0. For example, (0, 800, 600, 0)
			// becomes (0, 800, 600, 0, 0, 0) before it reaches native code.
			return SetScreenPort(port_left,port_right,port_bottom,port_top,0);
		}
		[return:MarshalAs( UnmanagedType.U1)]	
		public bool SetScreenPort(int port_left, int port_right, int port_bottom, int port_top, int port_near)
		{
			return SetScreenPort(port_left,port_right,port_bottom,port_top,port_near,0);
		}
		[return:MarshalAs( UnmanagedType.U1)]
		public unsafe bool SetScreenPort(int port_left, int port_right, int port_bottom, int port_top, int port_near, int port_far)
		{	
			bool rc;
			if( m_ptr==null ) throw new ConstException("OnViewport","SetScreenPort");
			rc = UnsafeNativeMethods.ON_Viewport_SetScreenPort(m_ptr,port_left,port_right,port_bottom,port_top,port_near,port_far);
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetCameraAngle( double half_smallest_angle)
		{	
			bool rc;
			if( m_ptr==null ) throw new ConstException("OnViewport","SetCameraAngle");
			rc = UnsafeNativeMethods.ON_Viewport_SetCameraAngle(m_ptr,half_smallest_angle);
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetCamera35mmLenseLength( double lense_length)
		{	
			bool rc;
			if( m_ptr==null ) throw new ConstException("OnViewport","SetCamera35mmLenseLength");
			rc = UnsafeNativeMethods.ON_Viewport_SetCamera35mmLenseLength(m_ptr,lense_length);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetXform( IOn.coordinate_system srcCS, IOn.coordinate_system destCS, OnXform matrix)
		{	
			bool rc;
			// Both coordinate_system values cross as ints, and the matrix is filled through its
			// write pointer.
			int a0i=(int)srcCS, a1i=(int)destCS;
			ON_Xform* __conv_a2 = matrix.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetXform(m_cptr,a0i,a1i,__conv_a2);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFrustumLine( double screenx, double screeny, OnLine world_line)
		{	
			bool rc;
			// Screen coordinates are doubles here, unlike the integer screen-port methods. The
			// resulting line is written into world_line.
			ON_Line* __conv_a2 = world_line.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetFrustumLine(m_cptr,screenx,screeny,__conv_a2);
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool Extents( double half_view_angle, IOn3dPoint center, double radius)
		{
			bool rc;
			On3dPoint conv_a1=null;
			// Same cast-before-write-check order as SetCameraLocation. This overload and the
			// bounding-box overload call two distinct native entries.
			conv_a1 = (On3dPoint)center;
			ON_3dPoint* __conv_a1 = conv_a1.m_cptr;
			if( m_ptr==null ) throw new ConstException("OnViewport","Extents");
			rc = UnsafeNativeMethods.ON_Viewport_Extents1(m_ptr,half_view_angle,__conv_a1,radius);
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool Extents( double half_view_angle, IOnBoundingBox world_bbox)
		{
			bool rc;
			OnBoundingBox conv_a1=null;
			conv_a1 = (OnBoundingBox)world_bbox;
			ON_BoundingBox* __conv_a1 = conv_a1.m_cptr;
			if( m_ptr==null ) throw new ConstException("OnViewport","Extents");
			rc = UnsafeNativeMethods.ON_Viewport_Extents2(m_ptr,half_view_angle,__conv_a1);
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool ZoomToScreenRect( int screen_x0, int screen_y0, int screen_x1, int screen_y1)
		{	
			bool rc;
			if( m_ptr==null ) throw new ConstException("OnViewport","ZoomToScreenRect");
			// The two screen corners reach native code unchanged. Only write access is checked
			// here.
			rc = UnsafeNativeMethods.ON_Viewport_ZoomToScreenRect(m_ptr,screen_x0,screen_y0,screen_x1,screen_y1);
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool DollyCamera( IOn3dVector dolly_vector)
		{
			bool rc;
			On3dVector conv_a0=null;
			conv_a0 = (On3dVector)dolly_vector;
			// Same cast-before-write-check order as SetCameraLocation.
			ON_3dVector* __conv_a0 = conv_a0.m_cptr;
			if( m_ptr==null ) throw new ConstException("OnViewport","DollyCamera");
			rc = UnsafeNativeMethods.ON_Viewport_DollyCamera(m_ptr,__conv_a0);
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetDollyCameraVector( int screen_x0, int screen_y0, int screen_x1, int screen_y1, double proj_plane_dist, On3dVector dolly_vector)
		{	
			bool rc;
			// Reads through m_cptr and writes only the caller's vector, so it works on a read-only
			// viewport. Its output type matches DollyCamera's argument, so the vector can be
			// passed straight to it.
			ON_3dVector* __conv_a5 = dolly_vector.m_ptr;
			rc = UnsafeNativeMethods.ON_Viewport_GetDollyCameraVector(m_cptr,screen_x0,screen_y0,screen_x1,screen_y1,proj_plane_dist,__conv_a5);
			return rc;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool DollyFrustum( double dolly_distance)
		{	
			bool rc;
			if( m_ptr==null ) throw new ConstException("OnViewport","DollyFrustum");
			rc = UnsafeNativeMethods.ON_Viewport_DollyFrustum(m_ptr,dolly_distance);
			return rc;
		}

		public virtual unsafe On3dPoint CameraLocation()
		{
			// Returns null when native code returns a null pointer. Otherwise it wraps that
			// pointer through the two-argument On3dPoint constructor, with this viewport as owner;
			// the axis getters below follow the same pattern.
			ON_3dPoint* rc = UnsafeNativeMethods.ON_Viewport_CameraLocation(m_cptr);
			return (rc==null) ? null : new On3dPoint(rc, this);
		}

		public virtual unsafe On3dVector CameraDirection()
		{
			ON_3dVector* rc = UnsafeNativeMethods.ON_Viewport_CameraDirection(m_cptr);
			return (rc==null) ? null : new On3dVector(rc, this);
		}

		public virtual unsafe On3dVector CameraUp()
		{
			ON_3dVector* rc = UnsafeNativeMethods.ON_Viewport_CameraUp(m_cptr);
			return (rc==null) ? null : new On3dVector(rc, this);
		}

		public virtual unsafe On3dVector CameraX()
		{
			ON_3dVector* rc = UnsafeNativeMethods.ON_Viewport_CameraX(m_cptr);
			return (rc==null) ? null : new On3dVector(rc, this);
		}

		public virtual unsafe On3dVector CameraY()
		{
			ON_3dVector* rc = UnsafeNativeMethods.ON_Viewport_CameraY(m_cptr);
			return (rc==null) ? null : new On3dVector(rc, this);
		}

		public virtual unsafe On3dVector CameraZ()
		{
			ON_3dVector* rc = UnsafeNativeMethods.ON_Viewport_CameraZ(m_cptr);
			return (rc==null) ? null : new On3dVector(rc, this);
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetCameraFrame( double[] camera_location, double[] CameraX, double[] CameraY, double[] CameraZ)
		{
			bool rc;
			// All four arrays are pinned together for the call. Under fixed, a null array becomes
			// a null pointer.
			fixed( double* a0 = camera_location, a1 = CameraX, a2 = CameraY, a3 = CameraZ)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetCameraFrame(m_cptr,a0,a1,a2,a3);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetCameraExtents( int count, int stride, double[] points, OnBoundingBox bbox, [MarshalAs( UnmanagedType.U1)] bool enlarge_box)
		{
			bool rc;
			// The output box goes by its write pointer. points is pinned for the call, and count
			// and stride are not checked against the array length here.
			ON_BoundingBox* conv_a3 = bbox.m_ptr;
			fixed( double* a2 = points)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetCameraExtents(m_cptr,count,stride,a2,conv_a3,enlarge_box?1:0);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFrustum( ref double left, ref double right, ref double bottom, ref double top)
		{
			bool rc;
			fixed( double* a0 = &left, a1 = &right, a2 = &bottom, a3 = &top)
			{
				// The shorter overloads pass null for near and far, so native code is given
				// nowhere to store those two values.
				rc = UnsafeNativeMethods.ON_Viewport_GetFrustum(m_cptr,a0,a1,a2,a3,(double*)null,(double*)null);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFrustum( ref double left, ref double right, ref double bottom, ref double top, ref double near_dist)
		{
			bool rc;
			fixed( double* a0 = &left, a1 = &right, a2 = &bottom, a3 = &top, a4 = &near_dist)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetFrustum(m_cptr,a0,a1,a2,a3,a4,(double*)null);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFrustum( ref double left, ref double right, ref double bottom, ref double top, ref double near_dist, ref double far_dist)
		{
			bool rc;
			fixed( double* a0 = &left, a1 = &right, a2 = &bottom, a3 = &top, a4 = &near_dist, a5 = &far_dist)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetFrustum(m_cptr,a0,a1,a2,a3,a4,a5);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFrustumAspect( ref double arg0)
		{
			bool rc;
			fixed( double* a0 = &arg0)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetFrustumAspect(m_cptr,a0);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetFrustumCenter( double[] center)
		{
			bool rc;
			fixed( double* a0 = center)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetFrustumCenter(m_cptr,a0);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetScreenPort( ref int left, ref int right, ref int port_bottom, ref int port_top)
		{
			bool rc;
			fixed( int* a0 = &left, a1 = &right, a2 = &port_bottom, a3 = &port_top)
			{
				// As with GetFrustum, the shorter overloads pass null for the near and far port
				// values they do not ask for.
				rc = UnsafeNativeMethods.ON_Viewport_GetScreenPort(m_cptr,a0,a1,a2,a3,(int*)null,(int*)null);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetScreenPort( ref int left, ref int right, ref int port_bottom, ref int port_top, ref int port_near)
		{
			bool rc;
			fixed( int* a0 = &left, a1 = &right, a2 = &port_bottom, a3 = &port_top, a4 = &port_near)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetScreenPort(m_cptr,a0,a1,a2,a3,a4,(int*)null);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetScreenPort( ref int left, ref int right, ref int port_bottom, ref int port_top, ref int port_near, ref int port_far)
		{
			bool rc;
			fixed( int* a0 = &left, a1 = &right, a2 = &port_bottom, a3 = &port_top, a4 = &port_near, a5 = &port_far)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetScreenPort(m_cptr,a0,a1,a2,a3,a4,a5);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetScreenPortAspect( ref double arg0)
		{
			bool rc;
			fixed( double* a0 = &arg0)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetScreenPortAspect(m_cptr,a0);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetCameraAngle( ref double half_smallest_angle)
		{
			bool rc;
			// The single-angle overload and the three-angle overload call two distinct native
			// entries of the same name.
			fixed( double* a0 = &half_smallest_angle)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetCameraAngle(m_cptr,a0);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetCameraAngle( ref double half_diagonal_angle, ref double half_vertical_angle, ref double half_horizontal_angle)
		{
			bool rc;
			fixed( double* a0 = &half_diagonal_angle, a1 = &half_vertical_angle, a2 = &half_horizontal_angle)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetCameraAngle(m_cptr,a0,a1,a2);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetCamera35mmLenseLength( ref double lense_length)
		{
			bool rc;
			fixed( double* a0 = &lense_length)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetCamera35mmLenseLength(m_cptr,a0);
			}
			return rc;
		}

		[ return:MarshalAs( UnmanagedType.U1)]
		public virtual unsafe bool GetWorldToScreenScale( IOn3dPoint point_in_frustum, ref double pixels_per_unit)
		{
			bool rc;
			On3dPoint conv_a0=null;
			// The point goes through the same cast as SetCameraLocation. The scale is written into
			// the pinned pixels_per_unit.
			conv_a0 = (On3dPoint)point_in_frustum;
			ON_3dPoint* __conv_a0 = conv_a0.m_cptr;
			fixed( double* a1 = &pixels_per_unit)
			{
				rc = UnsafeNativeMethods.ON_Viewport_GetWorldToScreenScale(m_cptr,__conv_a0,a1);
			}
			return rc;
		}

		
	
		#endregion

	/// <summary>
	/// Cancels pending finalization, then invokes Finalize through reflection. A reflective Invoke
	/// of a virtual method dispatches to the most-derived override, so the class's finalizer
	/// cleanup runs now rather than on the finalizer thread. SuppressFinalize keeps that cleanup
	/// from running a second time.
	/// </summary>
	public void __dtor() {GC.SuppressFinalize(this);typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);}
	}
}
