using System;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
  ///<summary>
  ///Used to create Rhino file reader/writer objects.
  ///</summary>
  public partial class OnBinaryFile : OnBinaryArchive, IOnBinaryFile
  {
    /// <summary>For internal use only. Pointer to unmanaged memory</summary>
    internal unsafe ON_BinaryFile* m_ptr = null;
    /// <summary>For internal use only. Pointer to unmanaged memory</summary>
    internal unsafe ON_BinaryFile* m_cptr = null;
    /// <summary>For internal use only. If true, this object is responsible for freeing the memory pointed to by m_ptr when disposed</summary>
    private protected bool m_bDoDelete = false;
    /// <summary>
    /// This class's pointers and the base archive's pointers all start null; the subclass installs
    /// them through SetPointers.
    /// </summary>
    private protected unsafe OnBinaryFile(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view: m_ptr stays null, so SeekFromEnd and EnableMemoryBuffer throw
    /// ConstException, and nothing is freed here.
    /// </summary>
    internal unsafe OnBinaryFile(ON_BinaryFile* ptr, BaseObject owner) : base((ON_BinaryArchive*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// handleDelete goes both to the base archive and to this class's own m_bDoDelete, which hides
    /// the base field of the same name.
    /// </summary>
    internal unsafe OnBinaryFile(ON_BinaryFile* ptr, bool handleDelete, BaseObject owner) : base((ON_BinaryArchive*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// A null fp is passed on as a null handle. This wrapper owns the new file object.
    /// </summary>
    public unsafe OnBinaryFile(IOn.archive_mode mode, OnFileHandle fp) : this(ON_BinaryFile_New((int)mode, (fp == null) ? null : fp.m_ptr), true, null) { }

    /// <summary>
    /// Also updates the base archive's pointers, so inherited archive calls act on the same native
    /// object.
    /// </summary>
    private protected unsafe void SetPointers(ON_BinaryFile* cptr, ON_BinaryFile* ptr) { m_cptr = cptr; m_ptr = ptr; base.SetPointers((ON_BinaryArchive*) cptr, (ON_BinaryArchive*) ptr);}
    /// <summary>
    /// Call this function when you wish to change the current
    /// position in the memory buffer. If the operation fails,
    /// the current position does not change.
    /// </summary>
    /// <returns error c="286">m_ptr is null</returns>
    /// <param name="arg0"><para>Value of offset determines how arg0
    /// is used.</para>
    /// <list type="bullet">
    /// <item><description>If arg0 &gt; = 0, then the current position is set to
    /// arg0 bytes after the start of the memory buffer. Seeking
    /// past the end of buffer start of the will enlarge the
    /// memory buffer.</description></item> 
    /// <item><description>If arg0 = -1, then the current position is set to the
    /// end of the file.</description></item>
    /// <item><description>If arg0 &lt; -1, then current position is set to
    /// abs(arg0)-1 bytes before the end of the file.</description></item>
    /// </list>
    /// </param>
    /// <returns></returns>
    /// <remarks>Useful in situations where an object's length has been
    /// pre-encoded.</remarks>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SeekFromEnd(int arg0)
    {
      if (m_ptr == null) throw new ConstException("OnBinaryFile","SeekFromEnd");
      // The native call returns an int; any nonzero value counts as success.
      bool rc = (0!=ON_BinaryFile_SeekFromEnd(m_ptr, arg0))?true:false;
      return rc;
    }
    /// <summary>
    /// Enable buffering writes in memory.
    /// </summary>
    public void EnableMemoryBuffer()
    {
      // The default growth step is 16384 bytes (16 KiB).
      EnableMemoryBuffer(16384);
    }
    /// <summary>
    /// Enable buffering writes in memory.
    /// </summary>
    /// <param name="arg0">Amount to enlarge buffer by when
    /// initially write to buffer and when buffer is filled</param>
    /// <returns error  c="286">m_ptr is null</returns>
    public unsafe void EnableMemoryBuffer(int arg0)
    {
      if (m_ptr == null) throw new ConstException("OnBinaryFile","EnableMemoryBuffer");
      ON_BinaryFile_EnableMemoryBuffer(m_ptr, arg0);
    }
    /// <summary>
    /// Dispose here is the one inherited from the archive base.
    /// </summary>
    public void __dtor() { GC.SuppressFinalize(this); Dispose(); }
  }
} //namespace
