/*
 * Wraps a native surface array so managed code can use it, through two typed pointers: m_cptr for
 * read-only calls and m_ptr for calls that change the array. The constructor that takes only an
 * owner stores the pointer as read-only and leaves m_ptr null, so Read and Destroy then throw
 * ConstException. The constructor that takes handleDelete sets both pointers. SetPointers keeps
 * these fields and the base class's copies pointing at the same native object. Write, Read and
 * Duplicate pass the native pointers to a Module call and turn a nonzero result into true.
 */
using System.Runtime.InteropServices;

/*
This class is a managed wrapper for the
class in the unmanaged OpenNURBS library.   
*/

namespace MIROZO.OpenNURBS
{
    #region OnSurfaceArray

    public class OnSurfaceArray : ArrayOnSurfacePtr, IOnSurfaceArray
    {
        unsafe internal new ON_SurfaceArray* m_ptr;

        unsafe internal new ON_SurfaceArray* m_cptr;

        unsafe private protected bool m_bDoDelete;
        private protected unsafe OnSurfaceArray(ref SubClasser s) : base(ref s)
        {
            // A subclass constructor starts with no native object, so both pointers stay null
            // until SetPointers is called again.
            SetPointers(null, null);
        }

        internal unsafe OnSurfaceArray(ON_SurfaceArray* ptr, BaseObject owner) : base((ON_ArrayOnSurfacePtr*)ptr, owner)
        {
            // The first parameter of SetPointers is the read-only pointer, so this stores ptr in
            // m_cptr only and leaves m_ptr null, which makes the wrapper read-only.
            SetPointers(ptr, null);
            m_bDoDelete = false;
            SetOwnerReference(owner);
        }

        internal unsafe OnSurfaceArray(ON_SurfaceArray* ptr, bool handleDelete, BaseObject owner) : base((ON_ArrayOnSurfacePtr*)ptr, handleDelete, owner)
        {
            m_bDoDelete = handleDelete;
            SetPointers(ptr, ptr);
            SetOwnerReference(owner);
        }

        /// <summary>
        /// The public constructor creates a fresh native array and passes handleDelete as true, so
        /// both pointers are set.
        /// </summary>
        public unsafe OnSurfaceArray() : this(Module.ON_SurfaceArray_New(), true, null) { }


        unsafe private protected new void SetPointers(ON_SurfaceArray* cptr, ON_SurfaceArray* ptr)
        {
            m_cptr = cptr;
            m_ptr = ptr;
            base.SetPointers((ON_ArrayOnSurfacePtr*)cptr, (ON_ArrayOnSurfacePtr*)ptr);
        }

#pragma warning disable 108


        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual   bool Write(OnBinaryArchive arg0)

        {
            bool retb;


            ON_BinaryArchive* p0 = arg0.m_ptr;

            // Write needs only m_cptr, so it works on read-only wrappers too.
            retb = ( Module.erc(m_cptr, p0)==0 ?  0 :  1 )  !=0;

            bool _retb = retb;
            return _retb;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public   bool Read(OnBinaryArchive arg0)

        {
            bool retb;



            ON_BinaryArchive* p0 = arg0.m_ptr;
            // Read changes the array, so it refuses read-only wrappers before touching native
            // code.
            if(m_ptr==null)throw new ConstException("OnSurfaceArray","Read");
            retb = ( Module.erd((ON_SurfaceArray*)m_ptr, p0)==0 ?  0 :  1 )  !=0;

            bool _retb = retb;
            return _retb;
        }

        unsafe public  void Destroy()
        {
            if(m_ptr==null)throw new ConstException("OnSurfaceArray","Destroy");
            Module.ere((ON_SurfaceArray*)m_ptr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual   bool Duplicate(OnSurfaceArray arg0)

        {
            bool retb;

            ON_SurfaceArray* p0 = arg0.m_ptr;

            retb = ( Module.erf(m_cptr, p0)==0 ?  0 :  1 )  !=0;

            bool _retb = retb;
            return _retb;
        }

#pragma warning restore 108
    }
    #endregion
}
