/*
 * Wraps a native circle for managed callers and forwards each geometric query and edit to
 * UnsafeNativeMethods. Every instance carries two pointers to the same native object. m_cptr is
 * used for reads. m_ptr is used for writes and stays null in read-only views, so each mutating
 * member throws ConstException when it is null. Whether Dispose frees the native circle depends on
 * m_bDoDelete, which is set at construction and cleared by ReleaseOwnership. Arguments are cast to
 * their concrete wrapper types and passed down as m_cptr, and results come back either as views
 * into this circle or as newly owned wrapper objects.
 */
using System;
namespace MIROZO.OpenNURBS {
	public class OnCircle : BaseObject,  IOnCircle,  System.IDisposable {
		/// <summary>
		/// Pointer used by every mutating member; when it is null this wrapper is a read-only view
		/// and every write throws ConstException.
		/// </summary>
		internal unsafe ON_Circle *m_ptr;
		/// <summary>
		/// Pointer used by every query; every shown constructor sets it except the SubClasser one,
		/// where it stays null until SetPointers runs.
		/// </summary>
		internal unsafe ON_Circle *m_cptr;
		/// <summary>
		/// True only when this wrapper must free the native circle in Dispose; it defaults to
		/// false.
		/// </summary>
		private protected bool m_bDoDelete;
		/// <summary>
		/// Leaves both pointers null so a derived class can supply them through SetPointers; until
		/// then any member that dereferences them fails.
		/// </summary>
		private protected unsafe OnCircle( ref SubClasser s ) {
			m_ptr=null;
			m_cptr=null;
		}
		/// <summary>
		/// Builds a read-only view: m_ptr stays null, Dispose never frees ptr, and the owner goes
		/// to SetOwnerReference.
		/// </summary>
		internal unsafe OnCircle(  ON_Circle *ptr,BaseObject owner ) {
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false ;
			SetOwnerReference(owner);
		}
		
		/// <summary>
		/// Builds a writable wrapper in which both pointers refer to ptr; handleDelete decides
		/// whether Dispose frees it.
		/// </summary>
		internal unsafe OnCircle(   ON_Circle *ptr,  bool handleDelete,  
			BaseObject owner ) {
			m_bDoDelete = handleDelete ;
			m_ptr = ptr;
			m_cptr = m_ptr;
			SetOwnerReference(owner);
		}
		/// <summary>
		/// Allocates a fresh native circle and owns it, so Dispose frees it.
		/// </summary>
		public unsafe OnCircle() : this(UnsafeNativeMethods.ON_Circle_New(), true, null) { }
		/// <summary>
		/// After this call Dispose leaves the native circle alive, so another holder can be the one
		/// that frees it.
		/// </summary>
		internal virtual void ReleaseOwnership() {
			m_bDoDelete = false;
		}
		private protected  unsafe void SetPointers( ON_Circle *cptr,ON_Circle *ptr ) {
			m_cptr=cptr;
			m_ptr=ptr;
		}
		/// <summary>
		/// Frees native memory only when this wrapper owns a writable pointer, then nulls both
		/// pointers. A second Dispose therefore skips the delete, but any other call after Dispose
		/// dereferences null.
		/// </summary>
		public virtual unsafe void Dispose() {
			if(m_ptr!=null&&m_bDoDelete)
			{
				UnsafeNativeMethods.ON_Circle_Delete(m_ptr, 1u);
			}
			m_ptr=null;
			m_cptr=null; 
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Reinterprets the start of the native circle as a plane, which relies on the plane
		/// sitting at offset zero, and returns a read-only view with no m_ptr whose owner is this
		/// circle.
		/// </summary>
		unsafe  IOnPlane IOnCircle.plane {
			get {
                OnPlane ret = new OnPlane((ON_Plane*)m_cptr, this);
                return ret;
			}			
		}
		/// <summary>
		/// Writable plane view over the circle's own memory, so edits through it change this
		/// circle. Passing false means disposing the plane never frees that memory, and read-only
		/// circles throw here.
		/// </summary>
		public  unsafe  OnPlane plane {
			get {
                if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","get_plane");
				
				OnPlane ret = new OnPlane((ON_Plane*)m_ptr,false,this);
				return ret;
			}			
		}
		public virtual unsafe double radius {
			get {
                // Reads the double at byte offset 128 of the native struct directly instead of
                // calling native code; the setter writes the same slot through m_ptr. Radius()
                // asks native code instead.
                double ret = *(double*)((byte*)(m_cptr) + 128);
				return ret;
			}
			set {
                if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","set_radius");
				*(double*)((byte*)(m_ptr) + 128) = value;
			}
		}
		/// <summary>
		/// Each Create overload first casts its interface arguments to the concrete wrapper types.
		/// An argument of another implementation throws InvalidCastException and a null one throws
		/// NullReferenceException, both before the const check. A nonzero native result maps to
		/// true.
		/// </summary>
		public unsafe bool Create( IOn3dPoint P,  IOn3dVector tangent_at_P,  IOn3dPoint Q ) {
			On3dPoint inP1 = null;
			On3dVector inP2 = null;
			On3dPoint inP3 = null;
			inP1 = (On3dPoint)P;
			ON_3dPoint *p1 = (ON_3dPoint*)inP1.m_cptr;
			inP2 = (On3dVector)tangent_at_P;
			ON_3dVector *p2 = (ON_3dVector*)inP2.m_cptr;
			inP3 = (On3dPoint)Q;
			ON_3dPoint *p3 = (ON_3dPoint*)inP3.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Create");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Create(m_ptr, p1,p2,p3)!=0);
			return ret;
		}		
		
		public unsafe bool Create( IOn2dPoint P,  IOn2dVector tangent_at_P,  IOn2dPoint Q ) {
			On2dPoint inP1 = null;
			On2dVector inP2 = null;
			On2dPoint inP3 = null;
			inP1 = (On2dPoint)P;
			ON_2dPoint *p1 = (ON_2dPoint*)inP1.m_cptr;
			inP2 = (On2dVector)tangent_at_P;
			ON_2dVector *p2 = (ON_2dVector*)inP2.m_cptr;
			inP3 = (On2dPoint)Q;
			ON_2dPoint *p3 = (ON_2dPoint*)inP3.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Create");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Create(m_ptr, p1,p2,p3)!=0);
			return ret;
		}		
		public unsafe bool Create( IOn3dPoint P,  IOn3dPoint Q,  IOn3dPoint R ) {
			On3dPoint inP1 = null;
			On3dPoint inP2 = null;
			On3dPoint inP3 = null;
			inP1 = (On3dPoint)P;
			ON_3dPoint *p1 = (ON_3dPoint*)inP1.m_cptr;
			inP2 = (On3dPoint)Q;
			ON_3dPoint *p2 = (ON_3dPoint*)inP2.m_cptr;
			inP3 = (On3dPoint)R;
			ON_3dPoint *p3 = (ON_3dPoint*)inP3.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Create");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Create(m_ptr, p1,p2,p3)!=0);
			return ret;
		}		
		
		public unsafe bool Create( IOn2dPoint P,  IOn2dPoint Q,  IOn2dPoint R ) {
			On2dPoint inP1 = null;
			On2dPoint inP2 = null;
			On2dPoint inP3 = null;
			inP1 = (On2dPoint)P;
			ON_2dPoint *p1 = (ON_2dPoint*)inP1.m_cptr;
			inP2 = (On2dPoint)Q;
			ON_2dPoint *p2 = (ON_2dPoint*)inP2.m_cptr;
			inP3 = (On2dPoint)R;
			ON_2dPoint *p3 = (ON_2dPoint*)inP3.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Create");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Create(m_ptr, p1,p2,p3)!=0);
			return ret;
		}		
		/// <summary>
		/// Passes the plane's and center's read pointers along with the radius; the outcome is
		/// reported only through the returned bool.
		/// </summary>
		public unsafe bool Create( IOnPlane plane,  IOn3dPoint center,  double radius ) {
			On3dPoint inP2 = null;
			OnPlane inPlane1 = null;
			inPlane1 = (OnPlane)plane;
			ON_Plane *p1 = (ON_Plane*)inPlane1.m_cptr;
			inP2 = (On3dPoint)center;
			ON_3dPoint *p2 = (ON_3dPoint*)inP2.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Create");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Create(m_ptr, p1,p2,radius)!=0);
			return ret;
		}		
		public unsafe bool Create( IOn3dPoint center,  double radius ) {
			On3dPoint inP1 = null;
			inP1 = (On3dPoint)center;
			ON_3dPoint *p1 = (ON_3dPoint*)inP1.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Create");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Create(m_ptr, p1,radius)!=0);
			return ret;
		}		
		
		public unsafe bool Create( IOnPlane plane,  double radius ) {
			OnPlane inPlane1 = null;
			inPlane1 = (OnPlane)plane;
			ON_Plane *p1 = (ON_Plane*)inPlane1.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Create");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Create(m_ptr, p1,radius)!=0);
			return ret;
		}		
		/// <summary>
		/// IsValid and the other queries read through m_cptr, so they also work on read-only views.
		/// </summary>
		public virtual unsafe bool IsValid() {
			bool ret= (UnsafeNativeMethods.ON_Circle_IsValid(m_cptr)!=0);
			return ret;
		}
		/// <summary>
		/// Uses a default tolerance of 1e-12.
		/// </summary>
		public virtual bool IsInPlane( IOnPlane arg0 ) {
			return IsInPlane(arg0,1.0000000000000000209e-12);
		}
		
		public virtual unsafe bool IsInPlane( IOnPlane arg0,  double arg1 ) {
			OnPlane inPlane1 = null;
			inPlane1 = (OnPlane)arg0;
			ON_Plane *p1 = (ON_Plane*)inPlane1.m_cptr;
			bool ret= (UnsafeNativeMethods.ON_Circle_IsInPlane(m_cptr, p1,arg1)!=0);
			return ret;
		}
		public virtual unsafe double Radius() {
			double ret = UnsafeNativeMethods.ON_Circle_Radius(m_cptr);
			return ret;
		}
		public virtual unsafe double Diameter() {
			double ret = UnsafeNativeMethods.ON_Circle_Diameter(m_cptr);
			return ret;
		}
		public virtual unsafe double Circumference() {
			double ret = UnsafeNativeMethods.ON_Circle_Circumference(m_cptr);
			return ret;
		}
		/// <summary>
		/// Returns a read-only view that points into native memory belonging to this circle.
		/// SetOwnerReference runs in the constructor and again on the next line with the same
		/// owner. Normal and Plane follow the same pattern.
		/// </summary>
		public virtual unsafe IOn3dPoint Center() {
			On3dPoint ret = null;
			ON_3dPoint *ret0 = UnsafeNativeMethods.ON_Circle_Center(m_cptr);
			ret = new On3dPoint(ret0,this);
			ret.SetOwnerReference((BaseObject)this);
			return ret;
		}
		public virtual unsafe IOn3dVector Normal() {
			On3dVector ret = null;
			ON_3dVector *ret0 = UnsafeNativeMethods.ON_Circle_Normal(m_cptr);
			ret = new On3dVector(ret0,this);
			ret.SetOwnerReference((BaseObject)this);
			return ret;
		}
		public virtual unsafe IOnPlane Plane() {
			OnPlane ret = null;
			ON_Plane *ret0 = UnsafeNativeMethods.ON_Circle_Plane(m_cptr);
			ret = new OnPlane(ret0,this);
			ret.SetOwnerReference((BaseObject)this);
			return ret;
		}
		
		/// <summary>
		/// Transform, Rotate, Translate and Reverse change the native circle in place and need
		/// m_ptr.
		/// </summary>
		public unsafe bool Transform( IOnXform arg0 ) {
			OnXform inOnXform1 = null;
			inOnXform1 = (OnXform)arg0;
			ON_Xform *p1 = (ON_Xform*)inOnXform1.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Transform");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Transform(m_ptr, p1)!=0);
			return ret;
		}		
		public virtual unsafe double EquationAt( IOn2dPoint plane_point ) {
			On2dPoint inP1 = null;
			inP1 = (On2dPoint)plane_point;
			ON_2dPoint *p1 = (ON_2dPoint*)inP1.m_cptr;
			double ret = UnsafeNativeMethods.ON_Circle_EquationAt(m_cptr, p1);
			return ret;
		}
		
		public unsafe bool Rotate( double angle_in_radians,  IOn3dVector axis_of_rotation,  IOn3dPoint center_of_rotation ) {
			On3dPoint inP3 = null;
			On3dVector inP2 = null;
			inP2 = (On3dVector)axis_of_rotation;
			ON_3dVector *p2 = (ON_3dVector*)inP2.m_cptr;
			inP3 = (On3dPoint)center_of_rotation;
			ON_3dPoint *p3 = (ON_3dPoint*)inP3.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Rotate");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Rotate(m_ptr, angle_in_radians,p2,p3)!=0);
			return ret;
		}		
		
		/// <summary>
		/// Takes the angle's sine and cosine directly; for example, a quarter turn is sin 1, cos 0.
		/// </summary>
		public unsafe bool Rotate( double sin_angle,  double cos_angle,  IOn3dVector axis_of_rotation,  IOn3dPoint center_of_rotation ) {
			On3dPoint inP3 = null;
			On3dVector inP2 = null;
			inP2 = (On3dVector)axis_of_rotation;
			ON_3dVector *p2 = (ON_3dVector*)inP2.m_cptr;
			inP3 = (On3dPoint)center_of_rotation;
			ON_3dPoint *p3 = (ON_3dPoint*)inP3.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Rotate");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Rotate(m_ptr, sin_angle,cos_angle,p2,p3)!=0);
			return ret;
		}		
		
		public unsafe bool Rotate( double angle_in_radians,  IOn3dVector axis_of_rotation ) {
			On3dVector inP2 = null;
			inP2 = (On3dVector)axis_of_rotation;
			ON_3dVector *p2 = (ON_3dVector*)inP2.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Rotate");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Rotate(m_ptr, angle_in_radians,p2)!=0);
			return ret;
		}		
		
		public unsafe bool Rotate( double sin_angle,  double cos_angle,  IOn3dVector axis_of_rotation ) {
			On3dVector inP2 = null;
			inP2 = (On3dVector)axis_of_rotation;
			ON_3dVector *p2 = (ON_3dVector*)inP2.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Rotate");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Rotate(m_ptr, sin_angle,cos_angle,p2)!=0);
			return ret;
		}		
		
		public unsafe bool Translate( IOn3dVector delta ) {
			On3dVector inP1 = null;
			inP1 = (On3dVector)delta;
			ON_3dVector *p1 = (ON_3dVector*)inP1.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Translate");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Translate(m_ptr, p1)!=0);
			return ret;
		}		
		
		public unsafe bool Reverse() {
			if (m_ptr == null) throw new MIROZO.ConstException("OnCircle","Reverse");
			
			bool ret= (UnsafeNativeMethods.ON_Circle_Reverse(m_ptr)!=0);
			return ret;
		}		
		/// <summary>
		/// Passes the caller's curve through its m_ptr, so the curve must be a writable wrapper;
		/// the native int is returned unchanged.
		/// </summary>
		public virtual unsafe int GetNurbForm( OnNurbsCurve nurbs_curve ) {
			ON_NurbsCurve *p1 = nurbs_curve.m_ptr;
			int ret = UnsafeNativeMethods.ON_Circle_GetNurbForm(m_cptr, p1);
			return ret;
		}
		/// <summary>
		/// The native result is wrapped with handleDelete true and no owner, so the caller's
		/// wrapper frees it on Dispose. A null native result becomes null; PointAt, DerivativeAt,
		/// TangentAt, ClosestPointTo and GradientAt do the same.
		/// </summary>
		public virtual unsafe OnBoundingBox BoundingBox() {
			ON_BoundingBox *ret0 = UnsafeNativeMethods.ON_Circle_BoundingBox(m_cptr);
			return ret0 == null ? null : new OnBoundingBox(ret0,true,null);
		}
		public virtual unsafe On3dPoint PointAt( double arg0 ) {
			ON_3dPoint *ret0 = UnsafeNativeMethods.ON_Circle_PointAt(m_cptr, arg0);
			return ret0 == null ? null : new On3dPoint(ret0,true,null);
		}
		public virtual unsafe On3dVector DerivativeAt( int arg0,  double arg1 ) {
			ON_3dVector *ret0 = UnsafeNativeMethods.ON_Circle_DerivativeAt(m_cptr, arg0,arg1);
			return ret0 == null ? null : new On3dVector(ret0,true,null);
		}
		public virtual unsafe On3dVector TangentAt( double arg0 ) {
			ON_3dVector *ret0 = UnsafeNativeMethods.ON_Circle_TangentAt(m_cptr, arg0);
			return ret0 == null ? null : new On3dVector(ret0,true,null);
		}
		public virtual unsafe On3dPoint ClosestPointTo( IOn3dPoint point ) {
			On3dPoint inP1 = null;
			inP1 = (On3dPoint)point;
			ON_3dPoint *p1 = (ON_3dPoint*)inP1.m_cptr;
			ON_3dPoint *ret0 = UnsafeNativeMethods.ON_Circle_ClosestPointTo(m_cptr, p1);
			return ret0 == null ? null : new On3dPoint(ret0,true,null);
		}
		/// <summary>
		/// Pins t with fixed so the native routine can write the found parameter straight into the
		/// caller's variable.
		/// </summary>
		public virtual unsafe bool ClosestPointTo( IOn3dPoint point,  ref double t ) {
			On3dPoint inP1 = null;
			inP1 = (On3dPoint)point;
			ON_3dPoint *p1 = (ON_3dPoint*)inP1.m_cptr;
			bool ret;
			fixed (double *p2 = &t)
				ret= (UnsafeNativeMethods.ON_Circle_ClosestPointTo(m_cptr, p1,p2)!=0);
			return ret;
		}
		public virtual unsafe On2dVector GradientAt( IOn2dPoint plane_point ) {
			On2dPoint inP1 = null;
			inP1 = (On2dPoint)plane_point;
			ON_2dPoint *p1 = (ON_2dPoint*)inP1.m_cptr;
			ON_2dVector *ret0 = UnsafeNativeMethods.ON_Circle_GradientAt(m_cptr, p1);
			return ret0 == null ? null : new On2dVector(ret0,true,null);
		}
		/// <summary>
		/// Converts between a NURBS-form parameter and an angle in radians, writing the result
		/// through the pinned ref argument; the reverse conversion below works the same way.
		/// </summary>
		public virtual unsafe bool GetRadianFromNurbFormParameter( double nurbs_parameter,  ref double circle_radians_parameter ) {
			bool ret;
			fixed (double *p2 = &circle_radians_parameter)
				ret= (UnsafeNativeMethods.ON_Circle_GetRadianFromNurbFormParameter(m_cptr, nurbs_parameter,p2)!=0);
			return ret;
		}
		public virtual unsafe bool GetNurbFormParameterFromRadian( double circle_radians_parameter,  ref double nurbs_parameter ) {
			bool ret;
			fixed (double *p2 = &nurbs_parameter)
				ret= (UnsafeNativeMethods.ON_Circle_GetNurbFormParameterFromRadian(m_cptr, circle_radians_parameter,p2)!=0);
			return ret;
		}
	}	  
}	  
