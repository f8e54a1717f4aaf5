/*
 * Wraps a native sub-curve argument struct that holds a curve, an optional include range and two
 * prompts. It uses the same two-pointer scheme as the other argument wrappers: reads go through
 * m_cptr, and writes need m_ptr, throwing ConstException when it is null. Every access goes
 * through a Module function, with no direct struct offsets.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace MIROZO.Rhino
{
    /// <summary>
    /// Summary description for MArgsRhinoGetSubCurve
    /// </summary>
    public class MArgsRhinoGetSubCurve:BaseObject, IArgsRhinoGetSubCurve, System.ICloneable
    {

        internal unsafe CArgsRhinoGetSubCurve* m_ptr;
        internal unsafe CArgsRhinoGetSubCurve* m_cptr;
        /// <summary>
        /// Leaves both pointers null for a derived wrapper to fill through SetPointers.
        /// </summary>
        private protected unsafe MArgsRhinoGetSubCurve(ref SubClasser s)
        {
            m_ptr = null;
            m_cptr = null;
        }
        /// <summary>
        /// Read-only view: m_ptr stays null, so SetCurve, SetIncludeRange and ClearIncludeRange
        /// throw.
        /// </summary>
        internal unsafe MArgsRhinoGetSubCurve(CArgsRhinoGetSubCurve* ptr, BaseObject owner)
        {
            m_cptr = ptr;
            m_ptr = null;
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }
        /// <summary>
        /// Holds the handleDelete choice; ReleaseOwnership clears it.
        /// </summary>
        private protected bool m_bDoDelete;
        internal unsafe MArgsRhinoGetSubCurve(CArgsRhinoGetSubCurve* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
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
        private protected unsafe void SetPointers(CArgsRhinoGetSubCurve* cptr, CArgsRhinoGetSubCurve* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
        }
        
        /// <summary>
        /// pC must be an OnCurve. Another IOnCurve implementation fails the cast, and null fails
        /// when m_cptr is read, both before the const check. The curve's read pointer is what
        /// reaches Module.gqf.
        /// </summary>
        public unsafe void SetCurve(MIROZO.OpenNURBS.IOnCurve pC)
        {
            MIROZO.OpenNURBS.OnCurve cse_0 = null;
            cse_0 = (MIROZO.OpenNURBS.OnCurve)(pC);
            ON_Curve* cse_1 = cse_0.m_cptr;
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetSubCurve", "SetCurve");
            }
            Module.gqf(m_ptr, cse_1);
        }
        
        /// <summary>
        /// range follows the same cast rules; the interval's read pointer is passed to Module.gqg.
        /// </summary>
        public unsafe void SetIncludeRange(MIROZO.OpenNURBS.IOnInterval range)
        {
            MIROZO.OpenNURBS.OnInterval cse_8 = null;
            cse_8 = (MIROZO.OpenNURBS.OnInterval)(range);
            MIROZO.OpenNURBS.ON_Interval* cse_9 = cse_8.m_cptr;
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetSubCurve", "SetIncludeRange");
            }
            Module.gqg(m_ptr, cse_9);
        }
        
        /// <summary>
        /// Needs a writable wrapper.
        /// </summary>
        public unsafe void ClearIncludeRange()
        {
            if (m_ptr == null)
            {
                throw new ConstException("MArgsRhinoGetSubCurve", "ClearIncludeRange");
            }
            Module.gqh(m_ptr);
        }
        
        /// <summary>
        /// Copies the native prompt into a managed string up to the first null character.
        /// </summary>
        public virtual unsafe string FirstPrompt()
        {
            MIROZO.OpenNURBS.ON_wString* rc = Module.gqi(m_cptr);
            string d = new string((char*)Module.bka(rc));
            {
                return (System.String)d;
            }
        }
        
        public virtual unsafe string SecondPrompt()
        {
            MIROZO.OpenNURBS.ON_wString* rc = Module.gqj(m_cptr);
            string d = new string((char*)Module.bka(rc));
            {
                return (System.String)d;
            }
        }
        
        /// <summary>
        /// Returns null when Module.gqk gives a null pointer, otherwise a wrapper owned by this
        /// object.
        /// </summary>
        public virtual unsafe MIROZO.OpenNURBS.IOnCurve Curve()
        {
            ON_Curve* rc = Module.gqk(m_cptr);
            MIROZO.OpenNURBS.OnCurve cse_7;
            if (rc == null)
            {
                cse_7 = null;
            }
            else
            {
                cse_7 = new MIROZO.OpenNURBS.OnCurve(rc,this);
            }
            {
                return (MIROZO.OpenNURBS.IOnCurve)cse_7;
            }
        }
        
        /// <summary>
        /// Unlike the setters, this passes range.m_ptr, the interval's writable pointer, together
        /// with this wrapper's read pointer. A null range throws NullReferenceException before the
        /// native call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IncludeRange(MIROZO.OpenNURBS.OnInterval range)
        {
            bool rc;
            MIROZO.OpenNURBS.ON_Interval* cse_17 = range.m_ptr;
            rc = Module.gql(m_cptr,cse_17);
            bool rc_declType = rc;
            {
                return (System.Boolean)rc_declType;
            }
        }
        
        /// <summary>
        /// Forwards to Module.gqm on the read pointer, so it works on read-only wrappers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IncludeRangeValid()
        {
            bool rc = Module.gqm(m_cptr);
            bool rc_declType = rc;
            {
                return (System.Boolean)rc_declType;
            }
        }
        
        
        /// <summary>
        /// Wraps a native duplicate of m_cptr as a writable, owning copy with no owner.
        /// </summary>
        public unsafe object Clone()
        {
            CArgsRhinoGetSubCurve* rc = Module.CArgsRhinoGetSubCurve_Duplicate(m_cptr);
            return new MArgsRhinoGetSubCurve(rc, true, null);
        }
        
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
        }
    }
}
