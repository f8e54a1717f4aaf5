/*
 * Wraps a native GDI path so managed code can clear it, reserve room, and read its points and
 * per-point type bytes by index. Reads use m_cptr and work on read-only wrappers, while Empty and
 * Reserve need m_ptr and throw ConstException when it is null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace MIROZO.Rhino
{
    /// <summary>
    /// Summary description for MRhinoGDIPath
    /// </summary>
    public class MRhinoGDIPath:BaseObject, IRhinoGDIPath
    {

        internal unsafe CRhinoGDIPath* m_ptr;
        internal unsafe CRhinoGDIPath* m_cptr;
        private protected unsafe MRhinoGDIPath(ref SubClasser s)
        {
            m_ptr = null;
            m_cptr = null;
        }
        internal unsafe MRhinoGDIPath(CRhinoGDIPath* ptr, BaseObject owner)
        {
            m_cptr = ptr;
            m_ptr = null;
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }
        private protected bool m_bDoDelete;
        internal unsafe MRhinoGDIPath(CRhinoGDIPath* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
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
        private protected unsafe void SetPointers(CRhinoGDIPath* cptr, CRhinoGDIPath* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
        }
        
        /// <summary>
        /// Needs a writable wrapper before Module.hbm runs.
        /// </summary>
        public unsafe void Empty()
        {
            if (m_ptr == null)
            {
                throw new ConstException("MRhinoGDIPath", "Empty");
            }
            Module.hbm(m_ptr);
        }
        
        public virtual unsafe int Count()
        {
            int rc = Module.hbn(m_cptr);
            int rc_declType = rc;
            {
                return (System.Int32)rc_declType;
            }
        }
        
        /// <summary>
        /// count is forwarded unchanged, with no check for zero or negative values.
        /// </summary>
        public unsafe void Reserve(/* sint */int count)
        {
            if (m_ptr == null)
            {
                throw new ConstException("MRhinoGDIPath", "Reserve");
            }
            Module.hbo(m_ptr, count);
        }
        
        /// <summary>
        /// Returns the tagPOINT struct by value from Module.CRhinoGDIPath_Point; idx reaches the
        /// native call with no bounds check here.
        /// </summary>
        public virtual unsafe tagPOINT Point(/* sint */int idx)
        {
            tagPOINT rc = Module.CRhinoGDIPath_Point(m_cptr, idx);
            return rc;
        }
        
        /// <summary>
        /// Type byte for an index, also passed through unchecked.
        /// </summary>
        public virtual unsafe /* uchar */System.Byte Type(/* sint */int idx)
        {
            /* uchar */System.Byte rc = Module.hbq(m_cptr, idx);
            /* uchar */System.Byte rc_declType = rc;
            {
                return (System.Byte)rc_declType;
            }
        }
        
        
        /// <summary>
        /// Only suppresses finalization.
        /// </summary>
        public void __dtor()
        {
            System.GC.SuppressFinalize(this);
        }
    }
}
