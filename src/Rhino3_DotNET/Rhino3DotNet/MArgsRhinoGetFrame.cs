/*
 * Wraps a native get-frame argument block. It exposes two prompts, the object the frame lies on
 * and a flag telling whether that object is set. Getters use m_cptr; SetObjectOn needs m_ptr and
 * throws ConstException without it.
 */
using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public unsafe class MArgsRhinoGetFrame : BaseObject, IArgsRhinoGetFrame
  {
    internal CArgsRhinoGetFrame* m_ptr;
    internal CArgsRhinoGetFrame* m_cptr;
    /// <summary>
    /// For Internal Use Only
    /// </summary>
    private protected bool m_bDoDelete;

    private protected MArgsRhinoGetFrame(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MArgsRhinoGetFrame(CArgsRhinoGetFrame* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MArgsRhinoGetFrame(CArgsRhinoGetFrame* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }

    private protected new void SetPointers(CArgsRhinoGetFrame* cptr, CArgsRhinoGetFrame* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    public virtual string ObjectPrompt()
    {
      // The returned string is a managed copy of the native text.
      ushort* pString = Module.ggr(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
    public virtual string FramePrompt()
    {
      ushort* pString = Module.ggt(m_cptr);
      string rc = new string((char*)pString);
      return rc;
    }
    public virtual OnObject ObjectOn()
    {
      ON_Object* pRC = Module.ggv(m_cptr);
      OnObject rc = null;
      // Unlike the other getters in these wrappers, the OnObject is built with true and a null
      // owner rather than this.
      if (pRC != null) { rc = new OnObject(pRC, true, null); }
      return rc;
    }
    public void SetObjectOn(OnObject pObj)
    {
      ON_Object* parg0 = null;
      // A null pObj is allowed and passes a null native pointer through, unlike the setters that
      // dereference their argument.
      if (pObj != null) { parg0 = pObj.m_ptr; }
      if (m_ptr == null) { throw( new ConstException( "MArgsRhinoGetFrame", "SetObjectOn" ) ); }
      Module.ggw(m_ptr, parg0);
    }

    public virtual bool HaveObjectOn()
    {
      // Nonzero native results map to true, zero to false.
      bool? rc_ = Module.ggx( m_cptr) != 0;
      bool rc = (rc_ == true);
      return rc;
    }

    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
}
