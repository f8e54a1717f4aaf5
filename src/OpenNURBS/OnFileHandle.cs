using System;

namespace MIROZO.OpenNURBS
{
    // Wraps a FILE* so it's easy to pass a FILE* to helper functions.
    public unsafe sealed class OnFileHandle
    {
        unsafe public _iobuf* m_ptr;

        /// <summary>
        /// Stores the pointer as given; this class never opens or closes the file.
        /// </summary>
        public unsafe OnFileHandle( _iobuf* ptr )
        {
		    m_ptr= ptr;
        }

        public void __dtor()
        {
            GC.SuppressFinalize(this);
        }
    }
}
