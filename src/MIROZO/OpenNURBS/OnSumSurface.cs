/*
 * Wraps a native sum surface, which holds two curve slots, a base point and a bounding box. It
 * uses the read/write pointer scheme found across these wrappers: m_cptr for reads and m_ptr for
 * writes, with a null m_ptr marking a read-only view that throws ConstException on any change. The
 * interface members expose those fields read-only, while the public ones need a writable wrapper.
 * New and Duplicate create native surfaces owned by the returned wrapper. Create builds the
 * surface from a profile plus either a path curve or an extrusion vector and reports a nonzero
 * native result as success. The remaining overrides fill in default arguments and forward to
 * fuller overloads.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace MIROZO.OpenNURBS
{
	/*
	Description:
	  A SumSurface is defined by a profile curve and a path curve.  
	  The sum surface always passes through the 4 points:
	  profile_start+path_start, profile_start+path_end, profile_end+path_start,
	  and profile_end+path_end.
    */
	
	public class OnSumSurface: OnSurface, IOnSumSurface
	{
		/// <summary>
		/// Writable pointer; null for read-only wrappers.
		/// </summary>
		internal unsafe ON_SumSurface* m_ptr;
		/// <summary>
		/// Read pointer, used by the interface members without a null check.
		/// </summary>
		internal unsafe ON_SumSurface* m_cptr;
		private protected unsafe OnSumSurface(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only view: stores the pointer as m_cptr only.
		/// </summary>
		internal unsafe OnSumSurface(ON_SumSurface* ptr, BaseObject owner) : base((ON_Surface*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable view: stores the pointer as both m_cptr and m_ptr.
		/// </summary>
		internal unsafe OnSumSurface(ON_SumSurface* ptr, bool handleDelete, BaseObject owner) : base((ON_Surface*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		internal new unsafe void SetPointers(ON_SumSurface* cptr, ON_SumSurface* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Surface*)cptr, (ON_Surface*)ptr);
		}

		/// <summary>
		/// Read-only access to the two curve slots. Only indices 0 and 1 are accepted, and an empty
		/// slot gives null. Each call wraps the native curve anew as a read-only OnCurve owned by
		/// this surface.
		/// </summary>
		unsafe IOnCurve IOnSumSurface.this[int i]
		{
			get
			{
				if( i < 0 || i > 1)
					throw new IndexOutOfRangeException();
				return m_cptr->m_curve[i]==null ? null : new OnCurve(m_cptr->m_curve[i],this);
			}
		}

		/// <summary>
		/// IndexerName exposes this indexer under the name m_curve. Unlike the interface version,
		/// it needs the writable pointer and returns a writable, non-owning OnCurve.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("m_curve")]
		public unsafe OnCurve this[int i]
		{
			get
			{
				if( i < 0 || i > 1)
					throw new IndexOutOfRangeException();
				if( m_ptr == null )
					throw new ConstException("OnSumSurface","get_m_curve");
				return m_ptr->m_curve[i]==null ? null : new OnCurve(m_ptr->m_curve[i],false,this);
			}
		}

		/// <summary>
		/// Wraps the native base point in place rather than copying it, so the vector stays tied to
		/// this surface.
		/// </summary>
		unsafe IOn3dVector IOnSumSurface.m_basepoint
		{
			get
			{
				On3dVector ret = new On3dVector(&m_cptr->m_basepoint,this);
				return ret;
			}
		}

		/// <summary>
		/// Writable form of the base point; changes made through it go straight into the native
		/// surface.
		/// </summary>
		public unsafe On3dVector m_basepoint
		{
			get
			{
				if( m_ptr == null )
					throw new ConstException("OnSumSurface","get_m_basepoint");
				On3dVector ret = new On3dVector(&m_ptr->m_basepoint,false,this);
				return ret;
			}
		}

		/// <summary>
		/// Read-only in-place view of the native bounding box field.
		/// </summary>
		unsafe IOnBoundingBox IOnSumSurface.m_bbox
		{
			get
			{
				OnBoundingBox ret = new OnBoundingBox(&m_cptr->m_bbox,this);
				return ret;
			}
		}
		public unsafe OnBoundingBox m_bbox
		{
			get
			{
				if( m_ptr == null )
					throw new ConstException("OnSumSurface","get_m_bbox");
				OnBoundingBox ret = new OnBoundingBox(&m_ptr->m_bbox,false,this);
				return ret;
			}
		}

		/// <summary>
		/// Null when from is null or the native cast finds no sum surface; otherwise a writable,
		/// non-owning wrapper that keeps the source's original owner.
		/// </summary>
		public static unsafe OnSumSurface Cast(OnObject from)
		{
			OnSumSurface ret=null;
			if(from == null )
				return null;
			ON_SumSurface* pThis = Module.epq(from.m_ptr);
			if( pThis == null )
				return null;

			ret = new OnSumSurface(pThis,false,null);
			ret.m_pOrigOwner = from.m_pOrigOwner;
			
			return ret;
		}

		public static unsafe IOnSumSurface ConstCast(IOnObject from)
		{
			OnSumSurface ret=null;
			OnObject _from=null;
			if(from == null )
				return null;
			_from=(OnObject)from;
			// Reads through the source's read pointer and yields a read-only wrapper.
			ON_SumSurface* pThis = Module.iqm(_from.m_cptr);
			if( pThis == null )
				return null;

			ret = new OnSumSurface(pThis,null);
			ret.m_pOrigOwner = _from.m_pOrigOwner;
			
			return ret;
		}
		
		/// <summary>
		/// Needs a writable surface; the copy is owned by the new wrapper, which has no owner.
		/// </summary>
		public unsafe OnSumSurface Duplicate()
		{
			if( m_ptr == null )
				throw new ConstException("OnSumSurface","Duplicate");
			ON_SumSurface* retval = Module.epr(m_ptr);
			if( retval == null )
				return null;
			return new OnSumSurface(retval,true,null);
		}

		/// <summary>
		/// Forwards with true as the only argument.
		/// </summary>
		public override void DestroyRuntimeCache()
		{
			DestroyRuntimeCache(true);
		}
		
		/// <summary>
		/// Copies an existing surface. The argument is cast to OnSumSurface and read through
		/// m_cptr, so it must be a non-null OnSumSurface.
		/// </summary>
		public static unsafe OnSumSurface New(IOnSumSurface rev_surface)
		{
			OnSumSurface _rev_surface =(OnSumSurface)rev_surface;
			ON_SumSurface* _rev_surface_ptr = _rev_surface.m_cptr;
			ON_SumSurface* retval = Module.eps(_rev_surface_ptr);
			if( retval == null )
				return null;
			return new OnSumSurface(retval,true,null);
		}
		
		/// <summary>
		/// Creates an empty native sum surface owned by the returned wrapper; returns null if
		/// native creation fails.
		/// </summary>
		public static unsafe OnSumSurface New()
		{
			ON_SumSurface* retval = Module.eps();
			if( retval == null )
				return null;
			return new OnSumSurface(retval,true,null);
		}
		
		/// <summary>
		/// Null curves are allowed here and pass as null native pointers; each curve given is taken
		/// through its writable pointer.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool Create(OnCurve pCurve,OnCurve pPathCurve)
		{
			ON_Curve* _pCurve = null;
			if( pCurve != null )
				_pCurve = pCurve.m_ptr; 
			ON_Curve * _pPathCurve = null;
			if( pPathCurve != null )
				_pPathCurve = pPathCurve.m_ptr; 
			if( m_ptr == null )
				throw new ConstException("OnSumSurface","Create");
			bool retval = Module.iqo(m_ptr,_pCurve,_pPathCurve)!=0;
			return retval;
		}

		/// <summary>
		/// Interface overload: both curves are cast to OnCurve and read through their read
		/// pointers, so neither may be null.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool Create(IOnCurve curve,IOnCurve path_curve)
		{
			OnCurve _curve=null;
			_curve=(OnCurve)curve;
			ON_Curve* _curve_ptr = _curve.m_cptr;  
			OnCurve _path_curve=null;
			_path_curve=(OnCurve)path_curve;
			ON_Curve * _path_curve_ptr = _path_curve.m_cptr;  
			if( m_ptr == null )
				throw new ConstException("OnSumSurface","Create");
			bool retval = Module.ept(m_ptr,_curve_ptr,_path_curve_ptr)!=0;
			return retval;
		}
		
		/// <summary>
		/// The curve may be null, but the extrusion vector is dereferenced and passed by value, so
		/// a null vector fails before the native call.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool Create(OnCurve pCurve,IOn3dVector extrusion_vector)
		{
			ON_Curve* _pCurve = null;
			if( pCurve != null )
				_pCurve = pCurve.m_ptr; 
			On3dVector _extrusion_vector=null;
			_extrusion_vector=(On3dVector)extrusion_vector;
			ON_3dVector* _extrusion_vector_ptr = _extrusion_vector.m_cptr; 
			if( m_ptr == null )
				throw new ConstException("OnSumSurface","Create");
			bool retval = Module.iqn(m_ptr,_pCurve,(*_extrusion_vector_ptr))!=0;
			return retval;
		}

		/// <summary>
		/// Like the previous overload, except that the curve comes through the interface and is
		/// read through its read pointer, so it must not be null.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool Create(IOnCurve curve,IOn3dVector extrusion_vector)
		{
			OnCurve _curve=null;
			_curve=(OnCurve)curve;
			ON_Curve* _curve_ptr = _curve.m_cptr;  
			On3dVector _extrusion_vector=null;
			_extrusion_vector=(On3dVector)extrusion_vector;
			ON_3dVector* _extrusion_vector_ptr = _extrusion_vector.m_cptr; 
			if( m_ptr == null )
				throw new ConstException("OnSumSurface","Create");
			bool retval = Module.ept(m_ptr,_curve_ptr,(*_extrusion_vector_ptr))!=0;
			return retval;
		}

		/// <summary>
		/// Both teardown methods need a writable surface and hand it to separate native routines.
		/// </summary>
		public unsafe void Destroy()
		{
			if( m_ptr == null )
				throw new ConstException("OnSumSurface","Destroy");
			Module.epu(m_ptr);
		}

		public unsafe  void EmergencyDestroy()
		{
			if( m_ptr == null )
				throw new ConstException("OnSumSurface","EmergencyDestroy");
			Module.epv(m_ptr);
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsValid()
		{
			return IsValid(null);
		}
		
		/// <summary>
		/// Passes false as the third argument of the three-argument overload.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool GetBBox(double [] boxmin,double [] boxmax)
		{
			return GetBBox(boxmin,boxmax,false);
		}
		
		/// <summary>
		/// Passes null as the second argument.
		/// </summary>
		public override OnMesh CreateMesh(IOnMeshParameters mp)
		{
			return CreateMesh(mp,null);
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsPlanar()
		{
			return IsPlanar(null);
		}
		
		/// <summary>
		/// Supplies the default tolerance 1e-12.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsPlanar(OnPlane plane)
		{
			return IsPlanar(plane,1e-12);
		}
		
		/// <summary>
		/// The IsContinuous overloads form a chain. Each one adds a single default and calls the
		/// next: first a null hint, then 1e-12 for the point, first-derivative and
		/// second-derivative tolerances, then fixed cosine-angle and final tolerances. The chain
		/// ends in a call to the nine-argument overload.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsContinuous(IOn.continuity c,double s, double t)
		{
			return IsContinuous(c,s,t,(int [])null);
		}
		
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsContinuous(IOn.continuity c,double s, double t,int [] hint)
		{
			return IsContinuous(c,s,t,hint,1e-12);
		}
		
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsContinuous(IOn.continuity c,double s, double t,int [] hint,double point_tolerance)
		{
			return IsContinuous(c,s,t,hint,point_tolerance,1e-12);
		}
		
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsContinuous(IOn.continuity c,double s, double t,int [] hint,double point_tolerance,double d1_tolerance)
		{
			return IsContinuous(c,s,t,hint,point_tolerance,d1_tolerance,1e-12);
		}
		
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsContinuous(IOn.continuity c,double s, double t,int [] hint,double point_tolerance,double d1_tolerance,double d2_tolerance)
		{
			return IsContinuous(c,s,t,hint,point_tolerance,d1_tolerance,d2_tolerance,0.9998476951563913);
		}
		
		[return:MarshalAs(UnmanagedType.U1)]
		public override  bool IsContinuous(IOn.continuity c,double s, double t,int [] hint,double point_tolerance,double d1_tolerance,double d2_tolerance,double cos_angle_tolerance)
		{
			return IsContinuous(c,s,t,hint,point_tolerance,d1_tolerance,d2_tolerance,cos_angle_tolerance,0.00000001490116119385);
		}
		
		/// <summary>
		/// Supplies 0 as the last argument of the six-argument overload.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool Evaluate(double arg0,double arg1,int arg2,int arg3,ref double arg4)
		{
			return Evaluate(arg0,arg1,arg2,arg3,ref arg4,0);
		}
		
		/// <summary>
		/// Supplies 0 as the second argument.
		/// </summary>
		public override int GetNurbForm(OnNurbsSurface arg0)
		{
			return GetNurbForm(arg0,0);
		}

		/// <summary>
		/// Only suppresses finalization; it does not release the native surface.
		/// </summary>
		public void __dtor()
		{
			System.GC.SuppressFinalize(this);
		}
	}
}
