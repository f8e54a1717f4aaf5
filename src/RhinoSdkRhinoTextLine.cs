/*
 * Wraps a native text line that links to a parent text object and stores a start, a count, a
 * rectangle and an int array of offsets. Read accessors go through m_cptr. Anything that changes
 * the line, as well as Parent and Offsets, needs m_ptr and throws ConstException on a read-only
 * wrapper. The bool setters turn the native int result into true for any nonzero value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace MIROZO.Rhino
{
    /// <summary>
    /// Summary description for MRhinoTextLine
    /// </summary>
    public class MRhinoTextLine:BaseObject, IRhinoTextLine
    {

        internal unsafe CRhinoTextLine* m_ptr;
        internal unsafe CRhinoTextLine* m_cptr;
        private protected unsafe MRhinoTextLine(ref SubClasser s)
        {
            m_ptr = null;
            m_cptr = null;
        }
        /// <summary>
        /// Read-only view: m_ptr stays null, so the setters, Parent and Offsets throw.
        /// </summary>
        internal unsafe MRhinoTextLine(CRhinoTextLine* ptr, BaseObject owner)
        {
            m_cptr = ptr;
            m_ptr = null;
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }
        private protected bool m_bDoDelete;
        internal unsafe MRhinoTextLine(CRhinoTextLine* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
        {
            m_bDoDelete = handleDelete;
            m_ptr = ptr;
            m_cptr = ptr;
            SetOwnerReference(owner);
        }
        internal virtual void ReleaseOwnership()
        {
            m_bDoDelete = false;
        }
        private protected unsafe void SetPointers(CRhinoTextLine* cptr, CRhinoTextLine* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
        }
        
        /// <summary>
        /// Needs a writable wrapper even though it only reads. It returns null when the native
        /// parent pointer is null, otherwise a non-owning MRhinoText wrapper with this as owner.
        /// </summary>
        public unsafe MRhinoText Parent()
        {
            if (m_ptr == null)
            {
                throw new ConstException("MRhinoTextLine", "Parent");
            }
            CRhinoText* rc = Module.hbs(m_ptr);
            MRhinoText cse_16;
            if (rc == null)
            {
                cse_16 = null;
            }
            else
            {
                cse_16 = new MRhinoText(rc,false,this);
            }
            {
                return (MRhinoText)cse_16;
            }
        }
        
        /// <summary>
        /// A null pText is allowed and sends a null pointer to Module.hbt; otherwise pText's
        /// writable pointer is used.
        /// </summary>
        public unsafe void SetParent(MRhinoText pText)
        {
            CRhinoText* cse_18 = null;
            if (pText != null)
            {
                cse_18 = (CRhinoText*)pText.m_ptr;
            }
            if (m_ptr == null)
            {
                throw new ConstException("MRhinoTextLine", "SetParent");
            }
            Module.hbt(m_ptr, cse_18);
        }
        
        public virtual unsafe int Start()
        {
            int rc = Module.hbu(m_cptr);
            int rc_declType = rc;
            {
                return (System.Int32)rc_declType;
            }
        }
        
        /// <summary>
        /// Returns true when Module.hbv gives a nonzero result; a read-only wrapper throws instead
        /// of returning false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetStart(/* sint */int arg0)
        {
            if (m_ptr == null)
            {
                throw new ConstException("MRhinoTextLine", "SetStart");
            }
            int cse_23;
            if (Module.hbv(m_ptr, arg0) == 0)
            {
                cse_23 = 0;
            }
            else
            {
                cse_23 = 1;
            }
            bool cse_23_b = cse_23 != 0;
            bool cse_23_declType = cse_23_b;
            {
                return (System.Boolean)cse_23_declType;
            }
        }
        
        public virtual unsafe int Count()
        {
            int rc = Module.hbw(m_cptr);
            int rc_declType = rc;
            {
                return (System.Int32)rc_declType;
            }
        }
        
        /// <summary>
        /// Same pattern as SetStart, using Module.hbx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetCount(/* sint */int arg0)
        {
            if (m_ptr == null)
            {
                throw new ConstException("MRhinoTextLine", "SetCount");
            }
            int cse_26;
            if (Module.hbx(m_ptr, arg0) == 0)
            {
                cse_26 = 0;
            }
            else
            {
                cse_26 = 1;
            }
            bool cse_26_b = cse_26 != 0;
            bool cse_26_declType = cse_26_b;
            {
                return (System.Boolean)cse_26_declType;
            }
        }
        
        /// <summary>
        /// The four ints are forwarded in left, top, right, bottom order with no ordering check, so
        /// left 10 with right 5 is passed as given.
        /// </summary>
        public unsafe void SetRect(/* sint */int left, /* sint */int top, /* sint */int right, /* sint */int bottom)
        {
            if (m_ptr == null)
            {
                throw new ConstException("MRhinoTextLine", "SetRect");
            }
            Module.hby(m_ptr, left, top, right, bottom);
        }
        
        /// <summary>
        /// Wraps the array from the read pointer with the one-argument Arrayint constructor, so it
        /// works on read-only wrappers.
        /// </summary>
        public virtual unsafe MIROZO.OpenNURBS.IArrayint ConstOffsets()
        {
            MIROZO.OpenNURBS.Arrayint cse_37;
            MIROZO.OpenNURBS.ON_SimpleArray_int* rc = Module.hbz(m_cptr);
            cse_37 = new MIROZO.OpenNURBS.Arrayint((ON_IntArray*)rc);
            {
                return (MIROZO.OpenNURBS.IArrayint)cse_37;
            }
        }
        
        /// <summary>
        /// Writable counterpart: needs m_ptr and passes false as the second Arrayint argument.
        /// </summary>
        public unsafe MIROZO.OpenNURBS.Arrayint Offsets()
        {
            if (m_ptr == null)
            {
                throw new ConstException("MRhinoTextLine", "Offsets");
            }
            MIROZO.OpenNURBS.ON_SimpleArray_int* rc = Module.iro(m_ptr);
            MIROZO.OpenNURBS.Arrayint cse_40 = new MIROZO.OpenNURBS.Arrayint((ON_IntArray*)rc, false);
            {
                return (MIROZO.OpenNURBS.Arrayint)cse_40;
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
