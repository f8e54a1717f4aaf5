/*
 * Wraps a native RHINO_COMPONENT_INDEX pointer for managed callers, exposing its leading int field
 * and five comparison operators. Two pointers are kept. m_cptr is used for every read and for the
 * comparisons, while m_ptr is used for writes and stays null when the wrapper was built read-only,
 * so the setter then throws ConstException. Each comparison operator casts both interface
 * arguments to this class and hands their m_cptr values to a Module routine, returning its bool
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
public class MRHINO_COMPONENT_INDEX : BaseObject, IRHINO_COMPONENT_INDEX
{
  /// <summary>
  /// Writable pointer; it is null for wrappers from the read-only constructor, and that null is
  /// what makes the index setter throw.
  /// </summary>
  internal unsafe RHINO_COMPONENT_INDEX * m_ptr;
  /// <summary>
  /// Read pointer used by the index getter and by every comparison operator; both pointer
  /// constructors set it.
  /// </summary>
  internal unsafe RHINO_COMPONENT_INDEX * m_cptr;
  
  /// <summary>
  /// Ownership flag taken from handleDelete and cleared by ReleaseOwnership; nothing shown here
  /// frees memory based on it.
  /// </summary>
  private protected bool m_bDoDelete;

  #region Methods
  /// <summary>
  /// Leaves both pointers null so a subclass can supply them later through SetPointers before any
  /// member is used.
  /// </summary>
  private protected MRHINO_COMPONENT_INDEX(ref SubClasser s) {
    unsafe {
      m_ptr = null; m_cptr = null; 
    }
  }

  /// <summary>
  /// Read-only view: only m_cptr is set and m_bDoDelete is false, so reads work but any write
  /// through this wrapper throws ConstException.
  /// </summary>
  internal unsafe MRHINO_COMPONENT_INDEX(RHINO_COMPONENT_INDEX* ptr, BaseObject owner )
  {
    m_cptr = ptr;
    m_ptr = null;
    m_bDoDelete = false;
    SetOwnerReference( owner );
  }
  /// <summary>
  /// Writable view with the same pointer in both slots; handleDelete records whether this wrapper
  /// is marked as owning the native object.
  /// </summary>
  internal unsafe MRHINO_COMPONENT_INDEX(RHINO_COMPONENT_INDEX* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner)
  {
    m_bDoDelete = handleDelete;
    m_ptr = ptr;
    m_cptr = ptr;
    SetOwnerReference(owner);
  }
  internal virtual void ReleaseOwnership( )
  {
    m_bDoDelete = false;
  }
  private protected unsafe void SetPointers(RHINO_COMPONENT_INDEX * cptr, RHINO_COMPONENT_INDEX * ptr ) {
    m_cptr = cptr;
    m_ptr  = ptr;
  }

  #endregion Methods

  #region Methods
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_LessThan(IRHINO_COMPONENT_INDEX arg0, IRHINO_COMPONENT_INDEX other)
  {
    // Both arguments must be MRHINO_COMPONENT_INDEX instances: another IRHINO_COMPONENT_INDEX
    // implementation raises InvalidCastException, and a null argument raises
    // NullReferenceException when its m_cptr is read.
    MRHINO_COMPONENT_INDEX tmp_local_arg0 =(null); 
    tmp_local_arg0 = (MRHINO_COMPONENT_INDEX) arg0;
    MRHINO_COMPONENT_INDEX p_other1 = (MRHINO_COMPONENT_INDEX)other;
    bool rc=Module.gyy(tmp_local_arg0.m_cptr, p_other1.m_cptr);
    bool returnValue=rc;
    return returnValue;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_GreaterThan(IRHINO_COMPONENT_INDEX arg0, IRHINO_COMPONENT_INDEX other)
  {
    MRHINO_COMPONENT_INDEX tmp_local_arg0 =(null); 
    tmp_local_arg0 = (MRHINO_COMPONENT_INDEX) arg0;
    MRHINO_COMPONENT_INDEX p_other1 = (MRHINO_COMPONENT_INDEX)other;
    bool rc=Module.gyz(tmp_local_arg0.m_cptr, p_other1.m_cptr);
    bool returnValue=rc;
    return returnValue;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_Equality(IRHINO_COMPONENT_INDEX arg0, IRHINO_COMPONENT_INDEX other)
  {
    MRHINO_COMPONENT_INDEX tmp_local_arg0 =(null); 
    tmp_local_arg0 = (MRHINO_COMPONENT_INDEX) arg0;
    MRHINO_COMPONENT_INDEX p_other1 = (MRHINO_COMPONENT_INDEX)other;
    bool rc=Module.gza(tmp_local_arg0.m_cptr, p_other1.m_cptr);
    bool returnValue=rc;
    return returnValue;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_LessThanOrEqual(IRHINO_COMPONENT_INDEX arg0, IRHINO_COMPONENT_INDEX other)
  {
    MRHINO_COMPONENT_INDEX tmp_local_arg0 =(null); 
    tmp_local_arg0 = (MRHINO_COMPONENT_INDEX) arg0;
    MRHINO_COMPONENT_INDEX p_other1 = (MRHINO_COMPONENT_INDEX)other;
    bool rc=Module.gzb(tmp_local_arg0.m_cptr, p_other1.m_cptr);
    bool returnValue=rc;
    return returnValue;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_GreaterThanOrEqual(IRHINO_COMPONENT_INDEX arg0, IRHINO_COMPONENT_INDEX other)
  {
    MRHINO_COMPONENT_INDEX tmp_local_arg0 =(null); 
    tmp_local_arg0 = (MRHINO_COMPONENT_INDEX) arg0;
    MRHINO_COMPONENT_INDEX p_other1 = (MRHINO_COMPONENT_INDEX)other;
    bool rc=Module.gzc(tmp_local_arg0.m_cptr, p_other1.m_cptr);
    bool returnValue=rc;
    return returnValue;
  }
  #endregion Methods

  #region Properties
  public unsafe int index
  {
    // Reads the int at byte offset 0 of the native object through the read pointer, so it works on
    // read-only wrappers too.
    get { int returnValue = *((int *) (((IntPtr) m_cptr) + 0)); return returnValue; }
    // Writes go through m_ptr, so a wrapper made by the read-only constructor rejects them before
    // touching memory.
    set { if (m_ptr == null)
        throw new ConstException("IRHINO_COMPONENT_INDEX", "set_index");
  *((int *) (((IntPtr) m_ptr) + 0)) = value; }
  }
  #endregion Properties
  /// <summary>
  /// Only suppresses finalization; it releases no native memory itself.
  /// </summary>
  public void __dtor() {
    GC.SuppressFinalize(this);
  }
}
}
