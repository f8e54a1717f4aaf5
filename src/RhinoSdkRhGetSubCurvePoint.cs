/*
 * Extends the get-point wrapper with the state of a native sub-curve picker: its argument struct,
 * two curve parameters, a point and four flags. It keeps its own pair of typed pointers and,
 * through SetPointers, copies them into the base class's pointers, so both levels view the same
 * native object. Fields are read at fixed byte offsets from 1740 upward. Getters use m_cptr, and
 * setters need m_ptr, throwing ConstException on a read-only wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace MIROZO.Rhino
{
    /// <summary>
    /// Summary description for MRhGetSubCurvePoint
    /// </summary>
    public class MRhGetSubCurvePoint:MRhinoGetPoint, IRhGetSubCurvePoint
    {

		/// <summary>
		/// Writable pointer, null for read-only views; checked by each setter and by the m_args and
		/// m_pt0 getters.
		/// </summary>
		internal unsafe CRhGetSubCurvePoint* m_ptr;
        internal unsafe CRhGetSubCurvePoint* m_cptr;
        /// <summary>
        /// Hides the base class flag with its own field; the constructors here set this one,
        /// separately from whatever the base constructor stores.
        /// </summary>
        new private protected bool m_bDoDelete;
        /// <summary>
        /// Clears this class's pointers and the base pointers together.
        /// </summary>
        private protected unsafe MRhGetSubCurvePoint(ref SubClasser s) : base(ref s)
        {
            SetPointers(null, null);
        }

        /// <summary>
        /// Read-only view: after the base constructor runs, SetPointers(ptr, null) sets both levels
        /// again, leaving m_ptr null.
        /// </summary>
        internal unsafe MRhGetSubCurvePoint(CRhGetSubCurvePoint* ptr, BaseObject owner) : base((CRhinoGetPoint*)ptr, owner)
        {
            SetPointers(ptr, null);
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Writable view, with both pointers equal at both levels.
        /// </summary>
        internal unsafe MRhGetSubCurvePoint(CRhGetSubCurvePoint* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGetPoint*)ptr, handleDelete, owner)
        {
            m_bDoDelete = handleDelete;
            SetPointers(ptr, ptr);
            SetOwnerReference(owner);
        }

        /// <summary>
        /// Casting to CRhinoGetPoint* lets the base wrapper work on the same address, keeping the
        /// two pointer pairs in step.
        /// </summary>
        private protected unsafe void SetPointers(CRhGetSubCurvePoint* cptr, CRhGetSubCurvePoint* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
            base.SetPointers((CRhinoGetPoint*)cptr,(CRhinoGetPoint*)ptr);
        }
        
        /// <summary>
        /// Reads a native pointer stored at byte offset 1740 and wraps the struct it points to as a
        /// writable, non-owning MArgsRhinoGetSubCurve owned by this object. A read-only wrapper
        /// throws ConstException even though this is a getter.
        /// </summary>
        public unsafe MArgsRhinoGetSubCurve m_args
        {
            get
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MRhGetSubCurvePoint", "get_m_args");
                }
                MArgsRhinoGetSubCurve d = new MArgsRhinoGetSubCurve(*((CArgsRhinoGetSubCurve**)((byte*)m_ptr + 1740)),false,this);
                {
                    return (MArgsRhinoGetSubCurve)d;
                }
            }
        }
        
        /// <summary>
        /// Double at offset 1744; m_t1 follows 8 bytes later at 1752.
        /// </summary>
        public virtual unsafe double m_t0
        {
            get
            {
                double rc = *((double*)((byte*)m_cptr + 1744));
                {
                    return (System.Double)rc;
                }
            }
            set
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MRhGetSubCurvePoint", "set_m_t0");
                }
                double cse_16 = (System.Double)value;
                *((double*)((byte*)m_ptr + 1744)) = (System.Double)cse_16;
            }
        }
        
        /// <summary>
        /// Double at offset 1752, directly after m_t0.
        /// </summary>
        public virtual unsafe double m_t1
        {
            get
            {
                double rc = *((double*)((byte*)m_cptr + 1752));
                {
                    return (System.Double)rc;
                }
            }
            set
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MRhGetSubCurvePoint", "set_m_t1");
                }
                double cse_17 = (System.Double)value;
                *((double*)((byte*)m_ptr + 1752)) = (System.Double)cse_17;
            }
        }
        
        /// <summary>
        /// Wraps the point at offset 1760, which runs three doubles (24 bytes) up to 1784, where
        /// the flags begin. Needs a writable wrapper.
        /// </summary>
        public unsafe MIROZO.OpenNURBS.On3dPoint m_pt0
        {
            get
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MRhGetSubCurvePoint", "get_m_pt0");
                }
                MIROZO.OpenNURBS.On3dPoint d = new MIROZO.OpenNURBS.On3dPoint((ON_3dPoint*)((byte*)m_ptr + 1760),false,this);
                {
                    return (MIROZO.OpenNURBS.On3dPoint)d;
                }
            }
        }
        
        /// <summary>
        /// First of four 4-byte int flags at 1784, 1788, 1792 and 1796. Each reads as true for any
        /// nonzero value and is written as 1 or 0.
        /// </summary>
        public virtual unsafe bool m_bHaveCurve
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int rc;
                if (*((int*)((byte*)m_cptr + 1784)) == 0)
                {
                    rc = 0;
                }
                else
                {
                    rc = 1;
                }
                {
                    return (rc != 0);
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MRhGetSubCurvePoint", "set_m_bHaveCurve");
                }
                *((int*)((byte*)m_ptr + 1784)) = (value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Int flag at offset 1788, read and written like m_bHaveCurve.
        /// </summary>
        public virtual unsafe bool m_bLastWasLong
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int rc;
                if (*((int*)((byte*)m_cptr + 1788)) == 0)
                {
                    rc = 0;
                }
                else
                {
                    rc = 1;
                }
                {
                    return (rc != 0);
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MRhGetSubCurvePoint", "set_m_bLastWasLong");
                }
                *((int*)((byte*)m_ptr + 1788)) = (value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Int flag at offset 1792.
        /// </summary>
        public virtual unsafe bool m_bReverse
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int rc;
                if (*((int*)((byte*)m_cptr + 1792)) == 0)
                {
                    rc = 0;
                }
                else
                {
                    rc = 1;
                }
                {
                    return (rc != 0);
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MRhGetSubCurvePoint", "set_m_bReverse");
                }
                *((int*)((byte*)m_ptr + 1792)) = (value ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Int flag at offset 1796, the last field this wrapper reaches.
        /// </summary>
        public virtual unsafe bool m_bIsClosed
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int rc;
                if (*((int*)((byte*)m_cptr + 1796)) == 0)
                {
                    rc = 0;
                }
                else
                {
                    rc = 1;
                }
                {
                    return (rc != 0);
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (m_ptr == null)
                {
                    throw new ConstException("MRhGetSubCurvePoint", "set_m_bIsClosed");
                }
                *((int*)((byte*)m_ptr + 1796)) = (value ? 1 : 0);
            }
        }
        
        
        /// <summary>
        /// Only suppresses finalization; no native call is made.
        /// </summary>
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
        }
    }
}
