/*
 * Wraps native openNURBS Bezier-curve arrays and polynomial curves in managed classes that each
 * hold two raw pointers. Modifying calls go through the mutable pointer, and queries go through
 * the read-only one. A wrapper built from a read-only pointer leaves the mutable pointer null, so
 * its modifying members throw ConstException while its queries still run. Element accessors and
 * embedded-field properties return new wrappers that point into the parent's native memory and
 * name the parent as owner, rather than copying. Whether native memory is deleted depends on a
 * flag set at construction; OnPolynomialCurve.Dispose honours that flag and then clears both
 * pointers.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	///	OnArrayOnBezierCurveArray
	/// </summary>
	public partial class ArrayOnBezierCurve : BaseObject, IArrayOnBezierCurve, ICloneable
	{
        #region Unsafe

        /// <summary>
        /// Mutable native pointer; every modifying method tests it for null before calling native
        /// code, which is how read-only views are refused.
        /// </summary>
        internal unsafe ON_BezierCurveArray* m_ptr;
        /// <summary>
        /// Read-only native pointer used by Count, Capacity, the Const accessors and Clone; the
        /// subclassing constructor leaves it null until SetPointers supplies it.
        /// </summary>
        internal unsafe ON_BezierCurveArray* m_cptr;
        /// <summary>
        /// Whether this wrapper is responsible for deleting the native array; only the ownership
        /// constructor sets it, and Clone passes true.
        /// </summary>
        private protected bool m_bDoDelete;

        /// <summary>
        /// Subclassing path: both pointers start null, so a derived class must call SetPointers
        /// before any member is used, otherwise queries hand native code a null pointer.
        /// </summary>
        private protected unsafe ArrayOnBezierCurve(ref SubClasser s) : base(ref s)
        {
            m_bDoDelete = false;
            m_ptr = null;
            m_cptr = null;
        }

        /// <summary>
        /// Read-only view: only m_cptr is set, so First, At, Append and the other modifying calls
        /// throw ConstException while Count or AtConst still work.
        /// </summary>
        internal unsafe ArrayOnBezierCurve(ON_BezierCurveArray *arg) : base()
        {
            m_bDoDelete = false;
            m_cptr  = arg;
            m_ptr = null;
        }

        /// <summary>
        /// Full access: both pointers name the same native array, and handleDelete records whether
        /// this wrapper takes over its deletion.
        /// </summary>
        internal unsafe ArrayOnBezierCurve(ON_BezierCurveArray *ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete) : base()
        {
            m_bDoDelete = handleDelete;
            m_ptr  = ptr;
            m_cptr = ptr;
        }

        /// <summary>
        /// A derived class picks a const-only view by passing null for ptr, or full access by
        /// passing the same pointer twice.
        /// </summary>
        private protected unsafe void SetPointers(ON_BezierCurveArray* cptr, ON_BezierCurveArray* ptr) {m_cptr = cptr; m_ptr = ptr;}

        public unsafe void EmergencyDestroy()
        {
            // Requires the mutable pointer like the other modifying calls, so it cannot be run
            // through a read-only view.
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "EmergencyDestroy");
            Rhino3dmNative.ON_BezierCurveArray_EmergencyDestroy( m_ptr );
        }
        #endregion




        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Count()"]/*' />
        public virtual unsafe int Count()
        {
            // Reads through m_cptr, so it works on read-only views as well; the count is whatever
            // the native array reports.
            int ret = Rhino3dmNative.ON_BezierCurveArray_Count(m_cptr);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Capacity()"]/*' />
        public virtual unsafe int Capacity()
        {
            int ret = Rhino3dmNative.ON_BezierCurveArray_Capacity(m_cptr);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="SizeOfArray()"]/*' />
        public virtual unsafe uint SizeOfArray()
        {
            // The unsigned native result is returned without conversion.
            uint ret = Rhino3dmNative.ON_BezierCurveArray_SizeOfArray(m_cptr);
            return ret;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="First()"]/*' />
        public unsafe OnBezierCurve First()
        {
            // The result wraps the element's address inside the native array with the delete flag
            // false and this array as owner, so edits through it change the stored element.
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "First");
            ON_BezierCurve* __ret = Rhino3dmNative.ON_BezierCurveArray_First(m_ptr);
            OnBezierCurve __result;
            // A null native result becomes a null reference here instead of a wrapper around a
            // null pointer.
            if( __ret == null ) __result = null;
            else __result = new OnBezierCurve(__ret, false, this);
            return __result;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="_OnBezierCurveConst_First()"]/*' />
        public virtual unsafe IOnBezierCurve FirstConst()
        {
            // Const counterpart of First: the wrapper gets only a read-only pointer, so its own
            // modifying members throw ConstException.
            ON_BezierCurve* __ret = Rhino3dmNative.ON_BezierCurveArray_FirstConst(m_cptr);
            OnBezierCurve __result;
            if( __ret == null ) __result = null;
            else __result = new OnBezierCurve(__ret, this);
            return __result;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="At(int)"]/*' />
        public unsafe OnBezierCurve At(int index)
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "At");
            // The index is not range-checked here; whatever native code returns for it, null
            // included, decides the result.
            ON_BezierCurve* __ret = Rhino3dmNative.ON_BezierCurveArray_At(m_ptr, index);
            OnBezierCurve __result;
            if( __ret == null ) __result = null;
            else __result = new OnBezierCurve(__ret, false, this);
            return __result;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="_OnBezierCurveConst_At(int)"]/*' />
        public virtual unsafe IOnBezierCurve AtConst(int index)
        {
            // Read-only element view for the given index, usable even when this array is itself a
            // const view.
            ON_BezierCurve* __ret = Rhino3dmNative.ON_BezierCurveArray_AtConst(m_cptr, index);
            OnBezierCurve __result;
            if( __ret == null ) __result = null;
            else __result = new OnBezierCurve(__ret, this);
            return __result;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Last()"]/*' />
        public unsafe OnBezierCurve Last()
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Last");
            ON_BezierCurve* __ret = Rhino3dmNative.ON_BezierCurveArray_Last(m_ptr);
            OnBezierCurve __result;
            if( __ret == null ) __result = null;
            else __result = new OnBezierCurve(__ret, false, this);
            return __result;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="_OnBezierCurveConst_Last()"]/*' />
        public virtual unsafe IOnBezierCurve LastConst()
        {
            ON_BezierCurve* __ret = Rhino3dmNative.ON_BezierCurveArray_LastConst(m_cptr);
            OnBezierCurve __result;
            if( __ret == null ) __result = null;
            else __result = new OnBezierCurve(__ret, this);
            return __result;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="AppendNew()"]/*' />
        public unsafe OnBezierCurve AppendNew()
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "AppendNew");
            // The new element's address is wrapped directly, with no null branch, and the wrapper
            // shares storage with the array.
            ON_BezierCurve* __ret = Rhino3dmNative.ON_BezierCurveArray_AppendNew(m_ptr);
            OnBezierCurve __result = new OnBezierCurve(__ret, false, this);
            return __result;
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Append(OnBezierCurve)"]/*' />
        public unsafe void Append(IOnBezierCurve arg0)
        {
            OnBezierCurve __arg2 = null;
            // The const check runs before the cast, so a read-only array fails with ConstException
            // before the argument is examined.
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Append");
            // Only an OnBezierCurve instance is accepted, and any other IOnBezierCurve throws
            // InvalidCastException; just its read-only pointer is passed on, so const curves can
            // be appended.
            __arg2 = (OnBezierCurve)arg0;
            Rhino3dmNative.ON_BezierCurveArray_Append( m_ptr, __arg2.m_cptr );
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Insert(int,OnBezierCurve)"]/*' />
        public unsafe void Insert(int index, IOnBezierCurve arg1)
        {
            OnBezierCurve __arg3 = null;
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Insert");
            // Same argument handling as Append; the insertion index goes to native code unchecked.
            __arg3 = (OnBezierCurve)arg1;
            Rhino3dmNative.ON_BezierCurveArray_Insert( m_ptr, index, __arg3.m_cptr );
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Remove(int)"]/*' />
        public virtual unsafe void Remove(int arg0)
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Remove");
            // Removes the element at the given index; the parameterless overload below calls a
            // separate native entry that takes no index.
            Rhino3dmNative.ON_BezierCurveArray_Remove( m_ptr, arg0 );
        }

        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Remove()"]/*' />
        public unsafe void Remove()
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Remove");
            Rhino3dmNative.ON_BezierCurveArray_Remove( m_ptr );
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Empty()"]/*' />
        public unsafe void Empty()
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Empty");
            Rhino3dmNative.ON_BezierCurveArray_Empty( m_ptr );
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Reverse()"]/*' />
        public unsafe void Reverse()
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Reverse");
            Rhino3dmNative.ON_BezierCurveArray_Reverse( m_ptr );
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Swap(int,int)"]/*' />
        public unsafe void Swap(int arg0, int arg1)
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Swap");
            Rhino3dmNative.ON_BezierCurveArray_Swap( m_ptr, arg0, arg1 );
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Zero()"]/*' />
        public unsafe void Zero()
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Zero");
            Rhino3dmNative.ON_BezierCurveArray_Zero( m_ptr );
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Reserve(int)"]/*' />
        public unsafe void Reserve(int arg0)
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Reserve");
            Rhino3dmNative.ON_BezierCurveArray_Reserve( m_ptr, arg0 );
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Shrink()"]/*' />
        public unsafe void Shrink()
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Shrink");
            Rhino3dmNative.ON_BezierCurveArray_Shrink( m_ptr );
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Destroy()"]/*' />
        public unsafe void Destroy()
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "Destroy");
            Rhino3dmNative.ON_BezierCurveArray_Destroy( m_ptr );
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="SetCount(int)"]/*' />
        public unsafe void SetCount(int arg0)
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "SetCount");
            Rhino3dmNative.ON_BezierCurveArray_SetCount( m_ptr, arg0 );
        }


        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="SetCapacity(int)"]/*' />
        public unsafe void SetCapacity(int arg0)
        {
            if( m_ptr == null ) throw new ConstException("ArrayOnBezierCurve", "SetCapacity");
            Rhino3dmNative.ON_BezierCurveArray_SetCapacity( m_ptr, arg0 );
        }

        public unsafe object Clone()
        {
            ON_BezierCurveArray* __ret = Rhino3dmNative.ON_BezierCurveArray_Duplicate(m_cptr);
            // Duplicates through m_cptr, so even a read-only view can be cloned; the copy is a
            // separate native array, wrapped with full access and handleDelete true, and a null
            // result yields null.
            return (__ret == null) ? null : new ArrayOnBezierCurve(__ret, true);
        }


    }


    /// <include file='Doc/Doc.xml' path='Docs/Class[@name="OnPolynomialCurve"]/*' />
    public class OnPolynomialCurve : BaseObject, IOnPolynomialCurve, IDisposable
    {
        #region Unsafe

        /// <summary>
        /// Mutable native curve pointer; setters, Create, Destroy and the mutable m_cv and m_domain
        /// accessors require it.
        /// </summary>
        internal unsafe ON_PolynomialCurve* m_ptr;
        /// <summary>
        /// Read-only native curve pointer used by every getter and by Evaluate.
        /// </summary>
        internal unsafe ON_PolynomialCurve* m_cptr;
        private protected bool m_bDoDelete;

        /// <summary>
        /// m_bDoDelete stays at its default false here, so a subclass owns nothing until it sets
        /// the flag.
        /// </summary>
        private protected unsafe OnPolynomialCurve(ref SubClasser s) : base(ref s)
        {
            m_ptr  = null;
            m_cptr = null;
        }

        /// <summary>
        /// Read-only view tied to its owner through SetOwnerReference; it never deletes the curve.
        /// </summary>
        internal unsafe OnPolynomialCurve(ON_PolynomialCurve *ptr, BaseObject owner) : base()
        {
            m_cptr = ptr;
            m_ptr = null;
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Full-access wrapper; handleDelete decides whether Dispose deletes the native curve.
        /// </summary>
        internal unsafe OnPolynomialCurve(ON_PolynomialCurve *ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner) : base()
        {
            m_bDoDelete = handleDelete;
            m_ptr  = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// After this, Dispose still drops both pointers but leaves the native curve in place.
        /// </summary>
        internal virtual void ReleaseOwnership()
        {
            m_bDoDelete = false;
        }

        private protected unsafe void SetPointers(ON_PolynomialCurve* cptr, ON_PolynomialCurve* ptr) {m_cptr = cptr; m_ptr = ptr;}

        public virtual unsafe void Dispose()
        {
            // Deletes only when this wrapper holds a mutable pointer and owns it; views and
            // borrowed wrappers just drop their pointers.
            if( m_ptr != null && m_bDoDelete )
            {
                // m_ptr is cleared before Delete runs, so a second Dispose call sees null and
                // cannot delete the same curve twice.
                ON_PolynomialCurve* tmp = m_ptr;
                m_ptr = null;
                ON_PolynomialCurve.Delete(tmp);
            }
            // Both pointers are nulled in every case, so after Dispose modifying members throw
            // ConstException and getters read through a null pointer.
            m_ptr = null;
            m_cptr = null;
            GC.SuppressFinalize(this);
        }
        #endregion




        /// <include file='Doc/Doc.xml' path='Docs/Field[@name="m_dim"]/*' />
        public virtual unsafe int m_dim
        {
            get
            {
                // m_dim is read at byte offset 0; the offsets 0, 4, 8, 12 and 32 used by these
                // properties must match the native struct layout, and nothing here verifies them.
                int ret = (int)*((int*) (((byte*)m_cptr)+0) );
                return ret;
            }
            set
            {
                if( m_ptr == null ) throw new ConstException("OnPolynomialCurve", "set_m_dim");
                *((int*) (((byte*)m_ptr)+0) ) = value;
            }
        } 



        /// <include file='Doc/Doc.xml' path='Docs/Field[@name="m_is_rat"]/*' />
        public virtual unsafe bool m_is_rat
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Stored as a 4-byte int at offset 4: any nonzero value reads as true, and the
                // setter writes exactly 1 or 0.
                bool ret = ((0!= (*((int*) (((byte*)m_cptr)+4) )))  ? true : false);
                return ret;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if( m_ptr == null ) throw new ConstException("OnPolynomialCurve", "set_m_is_rat");
                *((int*) (((byte*)m_ptr)+4) ) = value ? 1 : 0;
            }
        } 



        /// <include file='Doc/Doc.xml' path='Docs/Field[@name="m_order"]/*' />
        public virtual unsafe int m_order
        {
            get
            {
                int ret = (int)*((int*) (((byte*)m_cptr)+8) );
                return ret;
            }
            set
            {
                if( m_ptr == null ) throw new ConstException("OnPolynomialCurve", "set_m_order");
                *((int*) (((byte*)m_ptr)+8) ) = value;
            }
        } 


        unsafe IOn4dPointArray IOnPolynomialCurve.m_cv
        {
            get
            {
                // Interface getter: a read-only wrapper around the point array embedded at offset
                // 12 of the curve, owned by this curve.
                On4dPointArray ret = new On4dPointArray((ON_4dPointArray*) (((byte*)m_cptr)+12), this);
                return ret;
            }
        }


        /// <include file='Doc/Doc.xml' path='Docs/Field[@name="m_cv"]/*' />
        public unsafe On4dPointArray m_cv
        {
            get
            {
                if( m_ptr == null ) throw new ConstException("OnPolynomialCurve", "get_m_cv");
                // Returns a view into the embedded array, not a copy, so edits through it change
                // the curve's control points; the delete flag is false because the array lives
                // inside the curve.
                On4dPointArray ret = new On4dPointArray((ON_4dPointArray*) (((byte*)m_ptr)+12), false, this);
                return ret;
            }
            set
            {
                if( m_ptr == null ) throw new ConstException("OnPolynomialCurve", "set_m_cv");
                // Passes the embedded array's address and the value's mutable pointer to the
                // native ON_4dPointArray_ctor, so the assignment acts on the curve's own storage.
                Rhino3dmNative.ON_4dPointArray_ctor( (ON_4dPointArray*) (((byte*)m_ptr)+12), value.m_ptr );
            }
        }


        unsafe IOnInterval IOnPolynomialCurve.m_domain
        {
            get
            {
                // The domain interval is embedded at offset 32, twenty bytes past the start of the
                // control-point array.
                OnInterval ret = new OnInterval((ON_Interval*) (((byte*)m_cptr)+32), this);
                return ret;
            }
        }


        /// <include file='Doc/Doc.xml' path='Docs/Field[@name="m_domain"]/*' />
        public unsafe OnInterval m_domain
        {
            get
            {
                if( m_ptr == null ) throw new ConstException("OnPolynomialCurve", "get_m_domain");
                // Mutable view of the embedded interval; changing it changes the curve's domain
                // directly.
                OnInterval ret = new OnInterval((ON_Interval*) (((byte*)m_ptr)+32), false, this);
                return ret;
            }
        }




        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Create(int,bool,int)"]/*' />
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Create(int dim, [MarshalAs(UnmanagedType.U1)] bool bIsRational, int order)
        {
            if( m_ptr == null ) throw new ConstException("OnPolynomialCurve", "Create");
            // bIsRational crosses as 1 or 0, and the native int result maps back with zero as
            // false and anything else as true.
            bool ret = ((0!= (Rhino3dmNative.ON_PolynomialCurve_Create(m_ptr, dim, bIsRational ? 1 : 0, order)))  ? true : false);
            return ret;
        }



        /// <include file='Doc/Doc.xml' path='Docs/Method[@name="Destroy()"]/*' />
        public unsafe void Destroy()
        {
            if( m_ptr == null ) throw new ConstException("OnPolynomialCurve", "Destroy");
            Rhino3dmNative.ON_PolynomialCurve_Destroy(m_ptr );
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Evaluate(double t, int der_count, int v_stride, ref double v)
        {
            bool ret;
            // fixed pins v so its address stays valid while native code writes through pv; to
            // receive several values, pass the first element of a buffer (e.g. ref buf[0]) sized
            // for der_count and v_stride.
            fixed (double* pv = &v)
                ret = ((0!= (Rhino3dmNative.ON_PolynomialCurve_Evaluate(m_cptr, t, der_count, v_stride, pv)))  ? true : false);
            return ret;
        }


        

    }
}
