/*
 * Wraps a native ellipse in the same way OnCircle wraps a circle. m_cptr serves every query, m_ptr
 * every edit, and m_bDoDelete decides whether Dispose frees the native object. A wrapper built
 * from a bare pointer and an owner is a read-only view, so its Create, Rotate, Translate and
 * radius setter throw ConstException. The two radii are read and written by index directly in the
 * native struct. Other members forward to UnsafeNativeMethods and wrap any returned point or
 * vector either as a view tied to this ellipse or as a newly owned object.
 */
using System;
namespace MIROZO.OpenNURBS {
	public class OnEllipse : BaseObject,  IOnEllipse,  System.IDisposable {
		/// <summary>
		/// Null for read-only views; every mutating member checks it and throws ConstException.
		/// </summary>
		internal unsafe ON_Ellipse *m_ptr;
		internal unsafe ON_Ellipse *m_cptr;
		/// <summary>
		/// True only when Dispose must free the native ellipse.
		/// </summary>
		private protected bool m_bDoDelete;
		private protected unsafe OnEllipse( ref SubClasser s ) {
			m_ptr=null;
			m_cptr=null;
		}
		/// <summary>
		/// Read-only view: m_ptr stays null and Dispose frees nothing.
		/// </summary>
		internal unsafe OnEllipse(  ON_Ellipse *ptr,BaseObject owner ) {
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false ;
			SetOwnerReference(owner);
		}
		
		/// <summary>
		/// Writable wrapper in which both pointers refer to ptr; handleDelete decides whether
		/// Dispose frees it.
		/// </summary>
		internal unsafe OnEllipse(   ON_Ellipse *ptr,  bool handleDelete,  
			BaseObject owner ) {
			m_bDoDelete = handleDelete ;
			m_ptr = ptr;
			m_cptr = m_ptr;
			SetOwnerReference(owner);
		}
		internal virtual void ReleaseOwnership() {
			m_bDoDelete = false;
		}
		private protected  unsafe void SetPointers( ON_Ellipse *cptr,ON_Ellipse *ptr ) {
			m_cptr=cptr;
			m_ptr=ptr;
		}
		
		/// <summary>
		/// Deletes only an owned, writable pointer, then nulls both pointers, so later calls
		/// dereference null.
		/// </summary>
		public virtual unsafe void Dispose() {
			if(m_ptr!=null&&m_bDoDelete)
			{
				UnsafeNativeMethods.ON_Ellipse_Delete(m_ptr, 1u);
			}
			m_ptr=null;
			m_cptr=null; 
			System.GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Treats the start of the native ellipse as a plane and returns a read-only view of it.
		/// </summary>
		unsafe  IOnPlane IOnEllipse.plane {
			get {
                OnPlane ret = new OnPlane((ON_Plane*)m_cptr, this);
                return ret;
			}			
		}
		/// <summary>
		/// Writable plane view sharing this ellipse's memory; false means disposing it never frees
		/// that memory.
		/// </summary>
		public  unsafe  OnPlane plane {
			get {
                if (m_ptr == null) throw new MIROZO.ConstException("OnEllipse","get_plane");
				
				OnPlane ret = new OnPlane((ON_Plane*)m_ptr,false,this);
				return ret;
			}			
		}
		/// <summary>
		/// An index of 0 or 1 selects one of two adjacent doubles starting at byte offset 128; for
		/// example, i = 1 reads offset 128 + 8 = 136. Any other index throws
		/// IndexOutOfRangeException before memory is read.
		/// </summary>
		public virtual unsafe double get_radius( Int32 i ) {
            if(i < 0 || i >= 2)
                throw new System.IndexOutOfRangeException();
            double ret = *(double*)((byte*)(m_cptr) + 128 + (i * 8));
			return ret;
		}
        /// <summary>
        /// Checks writability before the index, so a read-only view throws ConstException even when
        /// the index is bad.
        /// </summary>
        public  unsafe void set_radius(Int32 i, double arg )
        {
			if (m_ptr == null) throw new MIROZO.ConstException("OnEllipse","set_radius");
			if(i < 0 || i >= 2)
                throw new System.IndexOutOfRangeException();
            *(double*)((byte*)(m_ptr) + 128 + (i * 8)) = arg;
		}		
		
		/// <summary>
		/// Casts to OnCircle and passes its read pointer, so a read-only circle works as the
		/// source.
		/// </summary>
		public unsafe bool Create( IOnCircle arg0 ) {
			OnCircle inOnCircle1 = null;
			inOnCircle1 = (OnCircle)arg0;
			ON_Circle *p1 = inOnCircle1.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnEllipse","Create");
			
			bool ret= (UnsafeNativeMethods.ON_Ellipse_Create(m_ptr, p1)!=0);
			return ret;
		}		
		
		public unsafe bool Create( IOnPlane arg0,  double arg1,  double arg2 ) {
			OnPlane inPlane1 = null;
			inPlane1 = (OnPlane)arg0;
			ON_Plane *p1 = (ON_Plane*)inPlane1.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnEllipse","Create");
			
			bool ret= (UnsafeNativeMethods.ON_Ellipse_Create(m_ptr, p1,arg1,arg2)!=0);
			return ret;
		}		
		public virtual unsafe bool IsValid() {
			bool ret= (UnsafeNativeMethods.ON_Ellipse_IsValid(m_cptr)!=0);
			return ret;
		}
		public virtual unsafe bool IsCircle() {
			bool ret= (UnsafeNativeMethods.ON_Ellipse_IsCircle(m_cptr)!=0);
			return ret;
		}
		/// <summary>
		/// Passes the index to native code as given, with no range check here, unlike get_radius.
		/// </summary>
		public virtual unsafe double Radius( Int32 arg0  ) {
			double ret = UnsafeNativeMethods.ON_Ellipse_Radius(m_cptr, arg0);
			return ret;
		}
		/// <summary>
		/// Returns a read-only view into this ellipse's native memory; Normal and Plane work the
		/// same way.
		/// </summary>
		public virtual unsafe IOn3dPoint Center() {
			On3dPoint ret = null;
			ON_3dPoint *ret0 = UnsafeNativeMethods.ON_Ellipse_Center(m_cptr);
			ret = new On3dPoint(ret0,this);
			ret.SetOwnerReference((BaseObject)this);
			return ret;
		}
		public virtual unsafe IOn3dVector Normal() {
			On3dVector ret = null;
			ON_3dVector *ret0 = UnsafeNativeMethods.ON_Ellipse_Normal(m_cptr);
			ret = new On3dVector(ret0,this);
			ret.SetOwnerReference((BaseObject)this);
			return ret;
		}
		public virtual unsafe IOnPlane Plane() {
			OnPlane ret = null;
			ON_Plane *ret0 = UnsafeNativeMethods.ON_Ellipse_Plane(m_cptr);
			ret = new OnPlane(ret0,this);
			ret.SetOwnerReference((BaseObject)this);
			return ret;
		}
		public virtual unsafe double EquationAt( IOn2dPoint arg0 ) {
			On2dPoint inP1 = null;
			inP1 = (On2dPoint)arg0;
			ON_2dPoint *p1 = (ON_2dPoint*)inP1.m_cptr;
			double ret = UnsafeNativeMethods.ON_Ellipse_EquationAt(m_cptr, p1);
			return ret;
		}
		
		/// <summary>
		/// The Rotate overloads forward their doubles and the axis and center read pointers in the
		/// same order as OnCircle's overloads, and they need m_ptr.
		/// </summary>
		public unsafe bool Rotate( double arg0,  IOn3dVector arg1,  IOn3dPoint arg2 ) {
			On3dPoint inP3 = null;
			On3dVector inP2 = null;
			inP2 = (On3dVector)arg1;
			ON_3dVector *p2 = (ON_3dVector*)inP2.m_cptr;
			inP3 = (On3dPoint)arg2;
			ON_3dPoint *p3 = (ON_3dPoint*)inP3.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnEllipse","Rotate");
			
			bool ret= (UnsafeNativeMethods.ON_Ellipse_Rotate(m_ptr, arg0,p2,p3)!=0);
			return ret;
		}		
		
		public unsafe bool Rotate( double arg0,  double arg1,  IOn3dVector arg2,  IOn3dPoint arg3 ) {
			On3dPoint inP4 = null;
			On3dVector inP3 = null;
			inP3 = (On3dVector)arg2;
			ON_3dVector *p3 = (ON_3dVector*)inP3.m_cptr;
			inP4 = (On3dPoint)arg3;
			ON_3dPoint *p4 = (ON_3dPoint*)inP4.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnEllipse","Rotate");
			
			bool ret= (UnsafeNativeMethods.ON_Ellipse_Rotate(m_ptr, arg0,arg1,p3,p4)!=0);
			return ret;
		}		
		
		public unsafe bool Rotate( double arg0,  IOn3dVector arg1 ) {
			On3dVector inP2 = null;
			inP2 = (On3dVector)arg1;
			ON_3dVector *p2 = (ON_3dVector*)inP2.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnEllipse","Rotate");
			
			bool ret= (UnsafeNativeMethods.ON_Ellipse_Rotate(m_ptr, arg0,p2)!=0);
			return ret;
		}		
		
		public unsafe bool Rotate( double arg0,  double arg1,  IOn3dVector arg2 ) {
			On3dVector inP3 = null;
			inP3 = (On3dVector)arg2;
			ON_3dVector *p3 = (ON_3dVector*)inP3.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnEllipse","Rotate");
			
			bool ret= (UnsafeNativeMethods.ON_Ellipse_Rotate(m_ptr, arg0,arg1,p3)!=0);
			return ret;
		}		
		
		public unsafe bool Translate( IOn3dVector arg0 ) {
			On3dVector inP1 = null;
			inP1 = (On3dVector)arg0;
			ON_3dVector *p1 = (ON_3dVector*)inP1.m_cptr;
			if (m_ptr == null) throw new MIROZO.ConstException("OnEllipse","Translate");
			
			bool ret= (UnsafeNativeMethods.ON_Ellipse_Translate(m_ptr, p1)!=0);
			return ret;
		}		
		/// <summary>
		/// Passes the caller's curve through its m_ptr, so it must be a writable wrapper; the
		/// native int is returned as is.
		/// </summary>
		public virtual unsafe int GetNurbForm( OnNurbsCurve arg0 ) {
			ON_NurbsCurve *p1 = arg0.m_ptr;
			int ret = UnsafeNativeMethods.ON_Ellipse_GetNurbForm(m_cptr, p1);
			return ret;
		}
		/// <summary>
		/// Takes ownership of the newly returned native point and turns a null result into null;
		/// the vector-returning members below do the same.
		/// </summary>
		public virtual unsafe On3dPoint PointAt( double arg0 ) {
			ON_3dPoint *ret0 = UnsafeNativeMethods.ON_Ellipse_PointAt(m_cptr, arg0);
			return ret0 == null ? null : new On3dPoint(ret0,true,null);
		}
		public virtual unsafe On3dVector DerivativeAt( int arg0,  double arg1 ) {
			ON_3dVector *ret0 = UnsafeNativeMethods.ON_Ellipse_DerivativeAt(m_cptr, arg0,arg1);
			return ret0 == null ? null : new On3dVector(ret0,true,null);
		}
		public virtual unsafe On3dVector TangentAt( double arg0 ) {
			ON_3dVector *ret0 = UnsafeNativeMethods.ON_Ellipse_TangentAt(m_cptr, arg0);
			return ret0 == null ? null : new On3dVector(ret0,true,null);
		}
		public virtual unsafe On3dVector CurvatureAt( double arg0 ) {
			ON_3dVector *ret0 = UnsafeNativeMethods.ON_Ellipse_CurvatureAt(m_cptr, arg0);
			return ret0 == null ? null : new On3dVector(ret0,true,null);
		}
		public virtual unsafe On3dPoint ClosestPointTo( IOn3dPoint arg0 ) {
			On3dPoint inP1 = null;
			inP1 = (On3dPoint)arg0;
			ON_3dPoint *p1 = (ON_3dPoint*)inP1.m_cptr;
			ON_3dPoint *ret0 = UnsafeNativeMethods.ON_Ellipse_ClosestPointTo(m_cptr, p1);
			return ret0 == null ? null : new On3dPoint(ret0,true,null);
		}
		/// <summary>
		/// Pins arg1 so the native routine can write the closest parameter into the caller's
		/// variable.
		/// </summary>
		public virtual unsafe bool ClosestPointTo( IOn3dPoint arg0,  ref double arg1 ) {
			On3dPoint inP1 = null;
			inP1 = (On3dPoint)arg0;
			ON_3dPoint *p1 = (ON_3dPoint*)inP1.m_cptr;
			bool ret;
			fixed (double *p2 = &arg1)
				ret= (UnsafeNativeMethods.ON_Ellipse_ClosestPointTo(m_cptr, p1,p2)!=0);
			return ret;
		}
		public virtual unsafe On2dVector GradientAt( IOn2dPoint arg0 ) {
			On2dPoint inP1 = null;
			inP1 = (On2dPoint)arg0;
			ON_2dPoint *p1 = (ON_2dPoint*)inP1.m_cptr;
			ON_2dVector *ret0 = UnsafeNativeMethods.ON_Ellipse_GradientAt(m_cptr, p1);
			return ret0 == null ? null : new On2dVector(ret0,true,null);
		}
	}	  
}	  
